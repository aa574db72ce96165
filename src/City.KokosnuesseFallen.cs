/*
 * Runs part of the City scene's node logic, with one method for each node input or output: Play,
 * Stop, True, False, Move and event outputs. Each method runs one action node and then directly
 * calls the Relay_ methods wired to that node's outputs, so control moves as a chain of nested
 * calls. Every guarded relay increments the shared relayCallCount and refuses to act once
 * MaxRelayCallCount is reached. Each relay first offers a debugger break through CheckDebugBreak.
 * Nodes that act on scene objects first move their touch handlers onto the current object, using
 * the matching _previous field and m_RegisteredForEvents, and action results come back through out
 * fields that are copied into shared local_ variables.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{


	/// <summary>
	/// Starts animation node 723 on local_13_Kokosnuesse_UnityEngine_GameObject and, when the node
	/// reports Immediate, continues straight into Relay_Play_699.
	/// </summary>
	private void Relay_Play_723()
	{
		// The post-increment compares the old count before adding one, so with a limit of N the
		// first N guarded entries run and later ones only log. The count also grows for entries
		// that then stop at the debug break.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the method leaves without acting and passes
			// itself as the continuation. Resuming therefore calls this same relay again from the
			// top, which goes through the recursion guard a second time.
			if ( CheckDebugBreak( "cfd9236c-84f4-473f-b9c4-1fdf44a14b5c" ,  "Play Custom Animation" , new ContinueExecution(Relay_Play_723 )) ) return;


			// Handlers are moved only if the target object changed since the last call or
			// registration has not happened yet. If neither is true, this whole block is skipped
			// and the existing subscriptions stay in place.
			if ( local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// Unsubscribing first stops the old object from still forwarding touches here.
				// When previous equals current (the m_RegisteredForEvents == false case), the same
				// handlers are removed and then re-added, so they do not stack up twice.
				if ( null != local_13_Kokosnuesse_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched EventClassObject1 = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						// Removing with a freshly built delegate works because delegates compare
						// equal by target and method, not by instance.
						EventClassObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
						EventClassObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
					EventClassObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
					}
				}

				// Recording the new object before subscribing lets the next call see no change and
				// skip this block.
				local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
				if ( null != local_13_Kokosnuesse_UnityEngine_GameObject )
				{
					uScriptEvt_Touched EventClassObject1 = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// A missing touch component is added on the spot so the object can report
					// touches. The null check after it only matters if neither lookup nor
					// AddComponent yields a component.
					if ( null == EventClassObject1 ) EventClassObject1 = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
						EventClassObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
					EventClassObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
					}
				}
			}
			// The target field is refreshed on every call, outside the change check, so the node
			// acts on the current object even when no handlers moved.
			logic_uScriptAct_PlayCustomAnimation_target_723 = local_13_Kokosnuesse_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723.Play( logic_uScriptAct_PlayCustomAnimation_target_723 , logic_uScriptAct_PlayCustomAnimation_animName_723 , logic_uScriptAct_PlayCustomAnimation_loop_723 );
			 {
				// Immediate is read right after Play returns. The chain continues within this same
				// call only when the node has set it; otherwise nothing further runs from here.
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723.Immediate;
				if ( test == true )
				{
					Relay_Play_699();
				}
			}
		}
		else
		{
			// The warning names the node so a runaway chain can be located. The relay does nothing
			// else, so the chain stops at this point.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop entry of node 723. It does the same handler upkeep and target refresh as Relay_Play_723
	/// and also continues to Relay_Play_699 when Immediate is set, just as the Play entry does.
	/// </summary>
	private void Relay_Stop_723()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "cfd9236c-84f4-473f-b9c4-1fdf44a14b5c" ,  "Play Custom Animation" , new ContinueExecution(Relay_Stop_723 )) ) return;


			if ( local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_13_Kokosnuesse_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched EventClassObject1 = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
						EventClassObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
					EventClassObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
					}
				}

				local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
				if ( null != local_13_Kokosnuesse_UnityEngine_GameObject )
				{
					uScriptEvt_Touched EventClassObject1 = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == EventClassObject1 ) EventClassObject1 = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
						EventClassObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
					EventClassObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_723 = local_13_Kokosnuesse_UnityEngine_GameObject;
			// Stop receives the same animation name and loop fields as Play, so changing either
			// field affects both entries.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723.Stop( logic_uScriptAct_PlayCustomAnimation_target_723 , logic_uScriptAct_PlayCustomAnimation_animName_723 , logic_uScriptAct_PlayCustomAnimation_loop_723 );
			 {
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723.Immediate;
				if ( test == true )
				{
					Relay_Play_699();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Writes true into local_36_Beduine_jungerMann_Touchable_System_Boolean through Set Bool node
	/// 724, then starts Relay_Play_981 if the node's Out flag is set.
	/// </summary>
	private void Relay_True_724()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3b3e3f16-24f6-4236-bd5c-8528dc497750" ,  "Set Bool" , new ContinueExecution(Relay_True_724 )) ) return;

			// The node returns its value through the out field, and that value is then copied into
			// the shared local that other nodes read. Without the copy, the local would keep its
			// old value.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_724.True( out logic_uScriptAct_SetBool_Target_724 );
			local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_724;
			 {
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_724.Out;
				if ( test == true )
				{
					Relay_Play_981();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same as Relay_True_724 but writes false. Both entries share one out field and both continue
	/// to Relay_Play_981 on Out.
	/// </summary>
	private void Relay_False_724()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3b3e3f16-24f6-4236-bd5c-8528dc497750" ,  "Set Bool" , new ContinueExecution(Relay_False_724 )) ) return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_724.False( out logic_uScriptAct_SetBool_Target_724 );
			local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_724;
			 {
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_724.Out;
				if ( test == true )
				{
					Relay_Play_981();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 725 writes true into local_35_Beduine_alterMann_Touchable_System_Boolean. If the node's
	/// SetFalse flag is set, it then starts Relay_Play_740 and Relay_Play_783 in that order.
	/// </summary>
	private void Relay_True_725()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "f7611106-5d77-4660-a9d0-63f4c5b9fd57" ,  "Set Bool" , new ContinueExecution(Relay_True_725 )) ) return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_725.True( out logic_uScriptAct_SetBool_Target_725 );
			local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_725;
			 {
				// The follow-on here depends on SetFalse rather than Out, and the False entry
				// reads the same flag. Whether 740 and 783 start therefore depends on what the
				// node reports, not on which entry ran.
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_725.SetFalse;
				if ( test == true )
				{
					Relay_Play_740();
					Relay_Play_783();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False entry of node 725. It is also reached from both entries of node 735 when that node
	/// reports SetFalse.
	/// </summary>
	private void Relay_False_725()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "f7611106-5d77-4660-a9d0-63f4c5b9fd57" ,  "Set Bool" , new ContinueExecution(Relay_False_725 )) ) return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_725.False( out logic_uScriptAct_SetBool_Target_725 );
			local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_725;
			 {
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_725.SetFalse;
				if ( test == true )
				{
					// Relay_Play_740 runs to its end, including anything it chains into, before
					// Relay_Play_783 starts.
					Relay_Play_740();
					Relay_Play_783();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of touch event node 731: Pressed and Dragged do nothing beyond the debug break,
	/// while Released forwards to Relay_In_702. None of these three increments relayCallCount
	/// itself.
	/// </summary>
	void Relay_Pressed_731()  {

		if ( CheckDebugBreak( "1a2a620c-6963-4ca2-bcaf-00024eaf2448" ,  "Interactor Touch Event" , new ContinueExecution(Relay_Pressed_731 )) ) return;
	}

	void Relay_Released_731()  {

		if ( CheckDebugBreak( "1a2a620c-6963-4ca2-bcaf-00024eaf2448" ,  "Interactor Touch Event" , new ContinueExecution(Relay_Released_731 )) ) return;
		// Only a release continues the chain; presses and drags reaching this node stop after the
		// debug check.
		Relay_In_702();
	}

	void Relay_Dragged_731()  {

		if ( CheckDebugBreak( "1a2a620c-6963-4ca2-bcaf-00024eaf2448" ,  "Interactor Touch Event" , new ContinueExecution(Relay_Dragged_731 )) ) return;
	}

	/// <summary>
	/// Node 734 writes true into local_13_Kokosnuesse_Touchable_System_Boolean and has no
	/// follow-on, so the chain ends after the write.
	/// </summary>
	private void Relay_True_734()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "551192b6-13d4-43d6-819d-4496a0807b69" ,  "Set Bool" , new ContinueExecution(Relay_True_734 )) ) return;

			// The out field receives the value first and the local is updated from it; the node's
			// output flags are not read here.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_734.True( out logic_uScriptAct_SetBool_Target_734 );
			local_13_Kokosnuesse_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_734;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False counterpart of Relay_True_734; it likewise ends the chain once the local is written.
	/// </summary>
	private void Relay_False_734()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "551192b6-13d4-43d6-819d-4496a0807b69" ,  "Set Bool" , new ContinueExecution(Relay_False_734 )) ) return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_734.False( out logic_uScriptAct_SetBool_Target_734 );
			local_13_Kokosnuesse_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_734;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 735 writes true into local_36_Beduine_jungerMann_Touchable_System_Boolean, the same
	/// local that node 724 writes, so whichever node ran last decides its value.
	/// </summary>
	private void Relay_True_735()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0eb946b3-18de-460c-9b35-8044d2e46252" ,  "Set Bool" , new ContinueExecution(Relay_True_735 )) ) return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_735.True( out logic_uScriptAct_SetBool_Target_735 );
			local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_735;
			 {
				// On SetFalse this chains into Relay_False_725, which writes the other touchable
				// local and may then start animations 740 and 783. One call here can therefore run
				// that whole chain before returning.
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_735.SetFalse;
				if ( test == true )
				{
					Relay_False_725();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False entry of node 735. It shares the out field and the SetFalse follow-on with the True
	/// entry.
	/// </summary>
	private void Relay_False_735()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0eb946b3-18de-460c-9b35-8044d2e46252" ,  "Set Bool" , new ContinueExecution(Relay_False_735 )) ) return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_735.False( out logic_uScriptAct_SetBool_Target_735 );
			local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_735;
			 {
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_735.SetFalse;
				if ( test == true )
				{
					Relay_False_725();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of Move along path node 737: Completed and Canceled only offer the debug break,
	/// while Reversed starts Relay_Play_701.
	/// </summary>
	private void Relay_Completed_737()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9a6fdc98-6259-47bb-be92-0676ca7f8951" ,  "Move along path" , new ContinueExecution(Relay_Completed_737 )) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reversed is the only output of node 737 that is wired onward.
	/// </summary>
	private void Relay_Reversed_737()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9a6fdc98-6259-47bb-be92-0676ca7f8951" ,  "Move along path" , new ContinueExecution(Relay_Reversed_737 )) ) return;
			Relay_Play_701();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Canceled_737()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9a6fdc98-6259-47bb-be92-0676ca7f8951" ,  "Move along path" , new ContinueExecution(Relay_Canceled_737 )) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Moves local_22_Fliegerpaar_girl_UnityEngine_GameObject along the path object
	/// local_790_UnityEngine_GameObject, after first moving the _706 touch handlers onto the
	/// current girl object.
	/// </summary>
	private void Relay_Move_737()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9a6fdc98-6259-47bb-be92-0676ca7f8951" ,  "Move along path" , new ContinueExecution(Relay_Move_737 )) ) return;


			if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
						EventClassObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
					EventClassObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
					}
				}

				local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
				if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == EventClassObject1 ) EventClassObject1 = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
						EventClassObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
					EventClassObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
					}
				}
			}
			logic_uScriptAct_MoveAlongPath_target_737 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
			// The path object only needs its _previous field kept current; unlike the moving
			// target, it gets no touch component or handlers.
			if ( local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_737 = local_790_UnityEngine_GameObject;
			// The eight arguments after target and path come from node fields that this method
			// does not set, so path name, timing, direction, easing and parallax use whatever
			// values those fields already hold. No output flag is read after Move, so nothing
			// chains from here directly.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737.Move( logic_uScriptAct_MoveAlongPath_target_737 , logic_uScriptAct_MoveAlongPath_path_737 , logic_uScriptAct_MoveAlongPath_pathName_737 , logic_uScriptAct_MoveAlongPath_totalTime_737 , logic_uScriptAct_MoveAlongPath_moveBackwards_737 , logic_uScriptAct_MoveAlongPath_resetOnCancel_737 , logic_uScriptAct_MoveAlongPath_easeIn_737 , logic_uScriptAct_MoveAlongPath_easeOut_737 , logic_uScriptAct_MoveAlongPath_parallaxLayer_737 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_737 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop entry of node 737. It repeats the handler upkeep and both field refreshes of
	/// Relay_Move_737, so Stop receives the same target, path and settings that Move used.
	/// </summary>
	private void Relay_Stop_737()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9a6fdc98-6259-47bb-be92-0676ca7f8951" ,  "Move along path" , new ContinueExecution(Relay_Stop_737 )) ) return;


			if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
						EventClassObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
					EventClassObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
					}
				}

				local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
				if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == EventClassObject1 ) EventClassObject1 = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
						EventClassObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
					EventClassObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
					}
				}
			}
			// Target and path are reassigned before Stop even if Move never ran, so Stop always
			// sees the current objects.
			logic_uScriptAct_MoveAlongPath_target_737 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
			if ( local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
			}
			logic_uScriptAct_MoveAlongPath_path_737 = local_790_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737.Stop( logic_uScriptAct_MoveAlongPath_target_737 , logic_uScriptAct_MoveAlongPath_path_737 , logic_uScriptAct_MoveAlongPath_pathName_737 , logic_uScriptAct_MoveAlongPath_totalTime_737 , logic_uScriptAct_MoveAlongPath_moveBackwards_737 , logic_uScriptAct_MoveAlongPath_resetOnCancel_737 , logic_uScriptAct_MoveAlongPath_easeIn_737 , logic_uScriptAct_MoveAlongPath_easeOut_737 , logic_uScriptAct_MoveAlongPath_parallaxLayer_737 , logic_uScriptAct_MoveAlongPath_secondParallaxLayer_737 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// When node 739 reports Completed, Relay_Play_742 starts; the Stopped output that follows has
	/// no follow-on.
	/// </summary>
	private void Relay_Completed_739()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3ff5a7a5-4b26-471e-964f-5224047a91b3" ,  "Play Custom Animation" , new ContinueExecution(Relay_Completed_739 )) ) return;
			Relay_Play_742();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Stopped_739()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3ff5a7a5-4b26-471e-964f-5224047a91b3" ,  "Play Custom Animation" , new ContinueExecution(Relay_Stopped_739 )) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays animation node 739 on local_22_Fliegerpaar_boy_UnityEngine_GameObject after moving the
	/// _731 touch handlers onto it, and continues into Relay_Play_758 when Immediate is set.
	/// </summary>
	private void Relay_Play_739()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3ff5a7a5-4b26-471e-964f-5224047a91b3" ,  "Play Custom Animation" , new ContinueExecution(Relay_Play_739 )) ) return;


			// This block tracks the _731 handler set, separate from the _706 set used for the girl
			// object, so each object keeps its own touch handlers.
			if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
						EventClassObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
					EventClassObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
					}
				}

				local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
				if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == EventClassObject1 ) EventClassObject1 = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
						EventClassObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
					EventClassObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
					}
				}
			}
			// As in node 723, the target is assigned outside the change check so Play always
			// receives the current boy object.
			logic_uScriptAct_PlayCustomAnimation_target_739 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739.Play( logic_uScriptAct_PlayCustomAnimation_target_739 , logic_uScriptAct_PlayCustomAnimation_animName_739 , logic_uScriptAct_PlayCustomAnimation_loop_739 );
			 {
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739.Immediate;
				if ( test == true )
				{
					Relay_Play_758();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop entry of node 739. Like the Play entry, it continues into Relay_Play_758 on Immediate.
	/// </summary>
	private void Relay_Stop_739()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3ff5a7a5-4b26-471e-964f-5224047a91b3" ,  "Play Custom Animation" , new ContinueExecution(Relay_Stop_739 )) ) return;


			if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
						EventClassObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
					EventClassObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
					}
				}

				local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
				if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
				{
					uScriptEvt_Touched EventClassObject1 = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == EventClassObject1 ) EventClassObject1 = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
					if ( null != EventClassObject1 )
					{
						EventClassObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
						EventClassObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
					EventClassObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
					}
				}
			}
			logic_uScriptAct_PlayCustomAnimation_target_739 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739.Stop( logic_uScriptAct_PlayCustomAnimation_target_739 , logic_uScriptAct_PlayCustomAnimation_animName_739 , logic_uScriptAct_PlayCustomAnimation_loop_739 );
			 {
				bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739.Immediate;
				if ( test == true )
				{
					Relay_Play_758();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// When node 740 completes, three animations start in the order 782, 797, 712. Each call
	/// returns before the next begins, so a later one runs only after any chain the earlier ones
	/// set off.
	/// </summary>
	private void Relay_Completed_740()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bc9b2487-4fb1-4f35-a6cd-ee5f51a07514" ,  "Play Custom Animation" , new ContinueExecution(Relay_Completed_740 )) ) return;
			Relay_Play_782();
			Relay_Play_797();
			Relay_Play_712();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Stopped output of node 740 offers the debug break and has no follow-on.
	/// </summary>
	private void Relay_Stopped_740()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bc9b2487-4fb1-4f35-a6cd-ee5f51a07514" ,  "Play Custom Animation" , new ContinueExecution(Relay_Stopped_740 )) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
}
