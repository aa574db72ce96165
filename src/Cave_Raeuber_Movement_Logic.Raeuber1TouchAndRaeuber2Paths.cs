public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
	/// <summary>
	/// Relay for the In input of the "Flip GameObject" node. It first makes sure the Raeuber2
	/// object carries the touch and receive-signal components wired to this script. It then flips
	/// that object, using the flip action's default value for each axis. If the action reports Out,
	/// control goes on to Relay_Play_158 within the same call.
	/// </summary>
	void Relay_In_126()
	{
	  // The post-increment compares the old value before adding one. With MaxRelayCallCount at 3,
	  // for example, calls that see 0, 1 and 2 run, and the fourth sees 3 and only logs. The
	  // counter goes up even when the call is refused, and nothing in this method resets it.
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  // When CheckDebugBreak returns true, the node stops here and does no registration, flip
		  // or downstream relay. The method passes itself as the third argument.
		  if ( CheckDebugBreak( "d0694c2f-6a54-4d6d-a2d1-ba5e3ab55906", "Flip GameObject", Relay_In_126) ) { return; }
		   // Rewiring runs when the variable now points at a different object than the one last
		   // wired, or while m_RegisteredForEvents is false. Nothing here sets that flag, so while
		   // it stays false this block runs on every call. Because of that, the old handlers must
		   // come off before the new ones go on.
		   if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
                 // The handlers come off the previously wired object first. If previous and
                 // current are the same object, removing and then re-adding leaves exactly one
                 // subscription of each handler, not a growing list.
                 if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                 {
                     // The Pressed, Released and Dragged handlers removed here are the node-35
                     // handlers, not the node-128 relays below.
                     uScriptEvt_Touched component_Event_2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component_Event_2 )
                     {
                        component_Event_2.Pressed -= Instance_Pressed_35;
                        component_Event_2.Released -= Instance_Released_35;
                        component_Event_2.Dragged -= Instance_Dragged_35;
                     }
                    // A missing receive-signal component on the old object is simply skipped. No
                    // component is added just to unsubscribe from it.
                    uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != signalArguments_Component_Event_47)
                    {
                       signalArguments_Component_Event_47.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                    }
                 }
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                 
                 // A null Raeuber2 variable skips all wiring, but previous has already been set to
                 // null above. A later non-null value therefore counts as a change and gets wired
                 // then.
                 if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                 {
                     uScriptEvt_Touched component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     // Get-or-add means the object does not need the touch component in advance.
                     // The first pass attaches one, and later passes reuse it.
                     if (null == component_Event_3 )
                     {
                        component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component_Event_3 )
                     {
                         component_Event_3.Pressed += Instance_Pressed_35;
                         component_Event_3.Released += Instance_Released_35;
                         component_Event_3.Dragged += Instance_Dragged_35;
                     }
                     // The same get-or-add pattern applies to the receive-signal component, so
                     // signals sent to Raeuber2 reach Instance_OnReceiveSignal_47 after this runs.
                     uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if ( null == signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if ( null != signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47.OnReceiveSignal += Instance_OnReceiveSignal_47;
                     }
                 }
              }
           // The flip target is read fresh from the variable on every call. If the variable was
           // reassigned since the last call, the new object is flipped and has just been wired
           // above.
           logic_uScriptAct_FlipGameObject_target_126 = local_20_Raeuber2_UnityEngine_GameObject;
           // logic_uScriptAct_FlipGameObject_xAxis_126 remains the default value
           // logic_uScriptAct_FlipGameObject_yAxis_126 remains the default value
           // logic_uScriptAct_FlipGameObject_zAxis_126 remains the default value
           logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_126.In(logic_uScriptAct_FlipGameObject_target_126, logic_uScriptAct_FlipGameObject_xAxis_126, logic_uScriptAct_FlipGameObject_yAxis_126, logic_uScriptAct_FlipGameObject_zAxis_126);
           // Out is read right after In returns. The play relay runs only if the flip action set
           // Out during this call.
           if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_126.Out == true )
           {
            Relay_Play_158();
            }
         }
      else
      {
         // This branch is reached once the shared relay counter has hit the limit. Neither the
         // flip nor Relay_Play_158 happens; only a warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Flip GameObject"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Pressed output of the "Interactor Touch Event" node. Beyond the debug-break
	/// check, it triggers nothing.
	/// </summary>
	void Relay_Pressed_128()
	{
		if ( CheckDebugBreak( "b3243b9b-b7ff-47ff-90db-74c6f66a03df", "Interactor Touch Event", Relay_Pressed_128) ) { return; }
	}

	/// <summary>
	/// Relay for the Released output of the same touch node. This is the only one of its three
	/// outputs with a downstream link.
	/// </summary>
	void Relay_Released_128()
	{
		if ( CheckDebugBreak( "b3243b9b-b7ff-47ff-90db-74c6f66a03df", "Interactor Touch Event", Relay_Released_128) ) { return; }
		// Unlike the move and flip relays, this relay does not check or increment relayCallCount
		// before calling Relay_In_53.
		Relay_In_53();
	}

	/// <summary>
	/// Relay for the Dragged output. It has no downstream link, so dragging does nothing beyond the
	/// debug check.
	/// </summary>
	void Relay_Dragged_128()
	{
		if ( CheckDebugBreak( "b3243b9b-b7ff-47ff-90db-74c6f66a03df", "Interactor Touch Event", Relay_Dragged_128) ) { return; }
	}

	/// <summary>
	/// Relay for the Completed output of the "Move along path" node with id 129 (the TurnToMouse
	/// path). It counts toward the relay limit but starts nothing else.
	/// </summary>
	void Relay_Completed_129()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "55e92512-d3a9-4014-bee0-33f0b3d2ac68", "Move along path", Relay_Completed_129) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Reversed output of move node 129. It is the one output of this node that
	/// continues the graph.
	/// </summary>
	void Relay_Reversed_129()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "55e92512-d3a9-4014-bee0-33f0b3d2ac68", "Move along path", Relay_Reversed_129) ) { return; }
		  // Runs only after the counter check and the debug break both pass.
		  Relay_In_71();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Canceled output of move node 129. It counts the call and checks for a debug
	/// break, and has no further link.
	/// </summary>
	void Relay_Canceled_129()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "55e92512-d3a9-4014-bee0-33f0b3d2ac68", "Move along path", Relay_Canceled_129) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Move input of move node 129. It rewires the Raeuber2 object exactly as the
	/// flip relay does. It then starts moving that object along the TurnToMouse path over
	/// RunTurnToMouse_Time, with every other move setting left at its default. No output flag is
	/// checked afterwards, so nothing further runs from this call.
	/// </summary>
	void Relay_Move_129()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "55e92512-d3a9-4014-bee0-33f0b3d2ac68", "Move along path", Relay_Move_129) ) { return; }
		   // This is the same rewiring block as in Relay_In_126, sharing the same previous field.
		   // Whichever relay runs first after Raeuber2 changes does the unsubscribe and
		   // resubscribe, and the others then see no change.
		   if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
                 if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                 {
                     uScriptEvt_Touched component_Event_2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component_Event_2 )
                     {
                        component_Event_2.Pressed -= Instance_Pressed_35;
                        component_Event_2.Released -= Instance_Released_35;
                        component_Event_2.Dragged -= Instance_Dragged_35;
                     }
                    uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != signalArguments_Component_Event_47)
                    {
                       signalArguments_Component_Event_47.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                    }
                 }
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                 
                 if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                 {
                     uScriptEvt_Touched component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component_Event_3 )
                     {
                        component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component_Event_3 )
                     {
                         component_Event_3.Pressed += Instance_Pressed_35;
                         component_Event_3.Released += Instance_Released_35;
                         component_Event_3.Dragged += Instance_Dragged_35;
                     }
                     uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if ( null == signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if ( null != signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47.OnReceiveSignal += Instance_OnReceiveSignal_47;
                     }
                 }
              }
           // The target is taken from the variable after the wiring above, so the object that
           // moves is the one just registered.
           logic_uScriptAct_MoveAlongPath_target_129 = local_20_Raeuber2_UnityEngine_GameObject;
           // For the path object, only the previous reference is tracked. No components are added
           // and no events are attached, so changing the path variable needs no unsubscribe step.
           if (local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
                 
              }
           // The path and the duration are copied from the current variable values on each call. A
           // change to RunTurnToMouse_Time therefore affects the next Move or Stop without any
           // other step.
           logic_uScriptAct_MoveAlongPath_path_129 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
           // logic_uScriptAct_MoveAlongPath_pathName_129 remains the default value
           logic_uScriptAct_MoveAlongPath_totalTime_129 = RunTurnToMouse_Time;
           // logic_uScriptAct_MoveAlongPath_moveBackwards_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_resetOnCancel_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeIn_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeOut_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_parallaxLayer_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_secondParallaxLayer_129 remains the default value
           logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_129.Move(logic_uScriptAct_MoveAlongPath_target_129, logic_uScriptAct_MoveAlongPath_path_129, logic_uScriptAct_MoveAlongPath_pathName_129, logic_uScriptAct_MoveAlongPath_totalTime_129, logic_uScriptAct_MoveAlongPath_moveBackwards_129, logic_uScriptAct_MoveAlongPath_resetOnCancel_129, logic_uScriptAct_MoveAlongPath_easeIn_129, logic_uScriptAct_MoveAlongPath_easeOut_129, logic_uScriptAct_MoveAlongPath_parallaxLayer_129, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_129);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Stop input of move node 129. It does the same rewiring and fills the same
	/// inputs as Relay_Move_129, then calls Stop instead of Move. Like Move, it checks no output
	/// afterwards.
	/// </summary>
	void Relay_Stop_129()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "55e92512-d3a9-4014-bee0-33f0b3d2ac68", "Move along path", Relay_Stop_129) ) { return; }
		   if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
                 if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                 {
                     uScriptEvt_Touched component_Event_2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component_Event_2 )
                     {
                        component_Event_2.Pressed -= Instance_Pressed_35;
                        component_Event_2.Released -= Instance_Released_35;
                        component_Event_2.Dragged -= Instance_Dragged_35;
                     }
                    uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != signalArguments_Component_Event_47)
                    {
                       signalArguments_Component_Event_47.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                    }
                 }
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                 
                 if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                 {
                     uScriptEvt_Touched component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component_Event_3 )
                     {
                        component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component_Event_3 )
                     {
                         component_Event_3.Pressed += Instance_Pressed_35;
                         component_Event_3.Released += Instance_Released_35;
                         component_Event_3.Dragged += Instance_Dragged_35;
                     }
                     uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if ( null == signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if ( null != signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47.OnReceiveSignal += Instance_OnReceiveSignal_47;
                     }
                 }
              }
           // Stop receives the full argument set again, including the path and the duration, even
           // though it halts rather than starts a move.
           logic_uScriptAct_MoveAlongPath_target_129 = local_20_Raeuber2_UnityEngine_GameObject;
           if (local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
                 
              }
           // This uses the same TurnToMouse path and RunTurnToMouse_Time as the Move relay, so
           // both inputs of node 129 always see identical arguments.
           logic_uScriptAct_MoveAlongPath_path_129 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
           // logic_uScriptAct_MoveAlongPath_pathName_129 remains the default value
           logic_uScriptAct_MoveAlongPath_totalTime_129 = RunTurnToMouse_Time;
           // logic_uScriptAct_MoveAlongPath_moveBackwards_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_resetOnCancel_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeIn_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeOut_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_parallaxLayer_129 remains the default value
           // logic_uScriptAct_MoveAlongPath_secondParallaxLayer_129 remains the default value
           logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_129.Stop(logic_uScriptAct_MoveAlongPath_target_129, logic_uScriptAct_MoveAlongPath_path_129, logic_uScriptAct_MoveAlongPath_pathName_129, logic_uScriptAct_MoveAlongPath_totalTime_129, logic_uScriptAct_MoveAlongPath_moveBackwards_129, logic_uScriptAct_MoveAlongPath_resetOnCancel_129, logic_uScriptAct_MoveAlongPath_easeIn_129, logic_uScriptAct_MoveAlongPath_easeOut_129, logic_uScriptAct_MoveAlongPath_parallaxLayer_129, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_129);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Completed output of move node 130 (the EntranceToSpider path). Its completion
	/// hands control to Relay_In_632.
	/// </summary>
	void Relay_Completed_130()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "89e54369-23e1-40b3-b727-e96809050d2d", "Move along path", Relay_Completed_130) ) { return; }
		  // Reached only when the counter is under the limit and no debug break is taken.
		  Relay_In_632();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Reversed output of move node 130. It counts toward the limit and has no
	/// downstream link.
	/// </summary>
	void Relay_Reversed_130()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "89e54369-23e1-40b3-b727-e96809050d2d", "Move along path", Relay_Reversed_130) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Canceled output of move node 130. It also counts toward the limit and
	/// continues nothing.
	/// </summary>
	void Relay_Canceled_130()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "89e54369-23e1-40b3-b727-e96809050d2d", "Move along path", Relay_Canceled_130) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Move input of move node 130. It wires Raeuber2 the same way as the other
	/// relays and moves it along the EntranceToSpider path over EntranceToSpider_Time. It then
	/// checks the action's Immediate flag to decide whether Relay_In_1788 runs within this same
	/// call.
	/// </summary>
	void Relay_Move_130()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "89e54369-23e1-40b3-b727-e96809050d2d", "Move along path", Relay_Move_130) ) { return; }
		   if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
                 if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                 {
                     uScriptEvt_Touched component_Event_2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component_Event_2 )
                     {
                        component_Event_2.Pressed -= Instance_Pressed_35;
                        component_Event_2.Released -= Instance_Released_35;
                        component_Event_2.Dragged -= Instance_Dragged_35;
                     }
                    uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != signalArguments_Component_Event_47)
                    {
                       signalArguments_Component_Event_47.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                    }
                 }
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                 
                 if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                 {
                     uScriptEvt_Touched component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component_Event_3 )
                     {
                        component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component_Event_3 )
                     {
                         component_Event_3.Pressed += Instance_Pressed_35;
                         component_Event_3.Released += Instance_Released_35;
                         component_Event_3.Dragged += Instance_Dragged_35;
                     }
                     uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if ( null == signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if ( null != signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47.OnReceiveSignal += Instance_OnReceiveSignal_47;
                     }
                 }
              }
           // The same Raeuber2 object is the target of both move nodes, 129 and 130. Only the path
           // and the duration differ between them.
           logic_uScriptAct_MoveAlongPath_target_130 = local_20_Raeuber2_UnityEngine_GameObject;
           // As with the TurnToMouse path, only the reference is recorded here and no events are
           // attached to the path object.
           if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
                 
              }
           // The path and duration are read fresh on each call. EntranceToSpider_Time is the only
           // move setting that is not left at its default.
           logic_uScriptAct_MoveAlongPath_path_130 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
           // logic_uScriptAct_MoveAlongPath_pathName_130 remains the default value
           logic_uScriptAct_MoveAlongPath_totalTime_130 = EntranceToSpider_Time;
           // logic_uScriptAct_MoveAlongPath_moveBackwards_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_resetOnCancel_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeIn_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeOut_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_parallaxLayer_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_secondParallaxLayer_130 remains the default value
           logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_130.Move(logic_uScriptAct_MoveAlongPath_target_130, logic_uScriptAct_MoveAlongPath_path_130, logic_uScriptAct_MoveAlongPath_pathName_130, logic_uScriptAct_MoveAlongPath_totalTime_130, logic_uScriptAct_MoveAlongPath_moveBackwards_130, logic_uScriptAct_MoveAlongPath_resetOnCancel_130, logic_uScriptAct_MoveAlongPath_easeIn_130, logic_uScriptAct_MoveAlongPath_easeOut_130, logic_uScriptAct_MoveAlongPath_parallaxLayer_130, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_130);
           // Immediate is read right after Move returns. When the action sets it, Relay_In_1788
           // runs at once inside this call and adds to the same relay counter.
           if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_130.Immediate == true )
           {
            Relay_In_1788();
            }
         }
      else
      {
         // Past the relay limit, neither the move nor the Immediate follow-up happens.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Stop input of move node 130. It mirrors Relay_Move_130 but calls Stop. Unlike
	/// the Stop of node 129, it still checks Immediate and may continue to Relay_In_1788.
	/// </summary>
	void Relay_Stop_130()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "89e54369-23e1-40b3-b727-e96809050d2d", "Move along path", Relay_Stop_130) ) { return; }
		   if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
                 if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
                 {
                     uScriptEvt_Touched component_Event_2 = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component_Event_2 )
                     {
                        component_Event_2.Pressed -= Instance_Pressed_35;
                        component_Event_2.Released -= Instance_Released_35;
                        component_Event_2.Dragged -= Instance_Dragged_35;
                     }
                    uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != signalArguments_Component_Event_47)
                    {
                       signalArguments_Component_Event_47.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                    }
                 }
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                 
                 if ( null != local_20_Raeuber2_UnityEngine_GameObject)
                 {
                     uScriptEvt_Touched component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component_Event_3 )
                     {
                        component_Event_3 = ( uScriptEvt_Touched ) local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component_Event_3 )
                     {
                         component_Event_3.Pressed += Instance_Pressed_35;
                         component_Event_3.Released += Instance_Released_35;
                         component_Event_3.Dragged += Instance_Dragged_35;
                     }
                     uScript_ReceiveSignal signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if ( null == signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47 = ( uScript_ReceiveSignal )  local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if ( null != signalArguments_Component_Event_47)
                     {
                        signalArguments_Component_Event_47.OnReceiveSignal += Instance_OnReceiveSignal_47;
                     }
                 }
              }
           // Raeuber2 is reassigned as the target before stopping, so Stop acts on whatever object
           // the variable holds now.
           logic_uScriptAct_MoveAlongPath_target_130 = local_20_Raeuber2_UnityEngine_GameObject;
           if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
              {
              
                 //store this object to unregister later, in case the user changes the value of this variable.
                 local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
                 
              }
           logic_uScriptAct_MoveAlongPath_path_130 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
           // logic_uScriptAct_MoveAlongPath_pathName_130 remains the default value
           logic_uScriptAct_MoveAlongPath_totalTime_130 = EntranceToSpider_Time;
           // logic_uScriptAct_MoveAlongPath_moveBackwards_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_resetOnCancel_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeIn_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_easeOut_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_parallaxLayer_130 remains the default value
           // logic_uScriptAct_MoveAlongPath_secondParallaxLayer_130 remains the default value
           logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_130.Stop(logic_uScriptAct_MoveAlongPath_target_130, logic_uScriptAct_MoveAlongPath_path_130, logic_uScriptAct_MoveAlongPath_pathName_130, logic_uScriptAct_MoveAlongPath_totalTime_130, logic_uScriptAct_MoveAlongPath_moveBackwards_130, logic_uScriptAct_MoveAlongPath_resetOnCancel_130, logic_uScriptAct_MoveAlongPath_easeIn_130, logic_uScriptAct_MoveAlongPath_easeOut_130, logic_uScriptAct_MoveAlongPath_parallaxLayer_130, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_130);
           // Both the Move and the Stop input of node 130 lead to the same Relay_In_1788 when
           // Immediate is set. The follow-up therefore cannot tell which of them started it.
           if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_130.Immediate == true )
           {
            Relay_In_1788();
            }
         }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Completed output of the "Move along path" node with id 131. Its completion
	/// leads to Relay_In_231.
	/// </summary>
	void Relay_Completed_131()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "a720a8fd-4fd8-48a9-920e-859ca0b69b16", "Move along path", Relay_Completed_131) ) { return; }
		  // This call goes through the counter check and the debug break first, like every other
		  // guarded relay in this class.
		  Relay_In_231();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Reversed output of move node 131. It only counts the call and checks for a
	/// debug break.
	/// </summary>
	void Relay_Reversed_131()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "a720a8fd-4fd8-48a9-920e-859ca0b69b16", "Move along path", Relay_Reversed_131) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Relay for the Canceled output of move node 131. It has the same counting and debug check as
	/// the other outputs, with no further link.
	/// </summary>
	void Relay_Canceled_131()
	{
	  if (relayCallCount++ < MaxRelayCallCount)
	  {
		  if ( CheckDebugBreak( "a720a8fd-4fd8-48a9-920e-859ca0b69b16", "Move along path", Relay_Canceled_131) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Raeuber_Movement_Logic.uscript" + " at " + "Move along path"
            +  ".  If this is in error you can change the Maximum Node Recursion in" + 
            " the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}
}
