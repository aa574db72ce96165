using Object = UnityEngine.Object;


public partial class City : uScriptLogic
{
	/// <summary>
	/// Stop input of Play Custom Animation node 582: makes sure local_31_Haendler_gelb has its
	/// touch and signal handlers bound, stops the node's animation on it, and if the node reports
	/// Immediate, continues with Relay_Play_652 and then Relay_Play_629.
	/// </summary>
	private void Relay_Stop_582() 
	{
		// relayCallCount is post-incremented, so the old value is compared: with a limit of 3 and
		// a count of 2 the relay still runs and the count becomes 3, and the next relay call logs
		// the warning below instead. The counter rises even on calls that are refused.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   // When CheckDebugBreak returns true the relay returns at once, with the counter already
		   // raised and no node work or downstream relay done.
		   if (CheckDebugBreak("81305181-bae5-4ff5-b427-0c0293b05d44", "Play Custom Animation", Relay_Stop_582)) return;
		
			// Re-binding happens when the object differs from the one last bound, or whenever
			// m_RegisteredForEvents is false, in which case even an unchanged object is unbound
			// and bound again. Both GameObject comparisons use Unity's overloaded operators, so a
			// destroyed object compares as null.
			if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
				|| m_RegisteredForEvents == false ) 
			{
				
				// Handlers come off the old object before the _previous field is overwritten;
				// afterwards the old object could no longer be reached and its components would
				// keep calling this graph.
				if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
				{ // unregister events before changing the object assignment
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component )
					{
						// A newly built delegate removes the earlier one because delegates compare
						// equal by target and method; removing a handler that was never added
						// leaves the event unchanged.
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
					}
					// The signal component is looked up separately from the touch component, and
					// each unsubscription is skipped on its own if that component is absent.
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component )
					{
						logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
					}
				}
				// _previous is updated before the new handlers are added. If the new object is
				// null, the next call with a null object and m_RegisteredForEvents true skips this
				// whole block.
				local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
				if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
				{
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					// A missing uScriptEvt_Touched is added to the object so the touch handlers
					// always have a source. The non-generic AddComponent returns a Component,
					// hence the cast.
					if ( null == logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						// Every subscription here is paired with the removal above. Adding without
						// the earlier removal on the same object would deliver each touch twice.
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					// Same add-if-missing rule for uScript_ReceiveSignal, so
					// Instance_OnReceiveSignal_572 can be attached.
					if ( null == logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
					}
				}
			}
			// The target field is refreshed from the local on each call, so the animation acts on
			// whatever object the local holds now. animName and loop come from the node's own
			// fields, which this relay does not set.
			logic_uScriptAct_PlayCustomAnimation_target_582 = local_31_Haendler_gelb_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582.Stop( logic_uScriptAct_PlayCustomAnimation_target_582, logic_uScriptAct_PlayCustomAnimation_animName_582, logic_uScriptAct_PlayCustomAnimation_loop_582 );
			// Immediate is read from the node after Stop returns. Only when it is true does
			// control pass on within this same call, still counted against the same relay budget.
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582_Immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582.Immediate;
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582_Immediate == true )
			{
				// Relay_Play_652 runs to completion, including anything it chains to, before
				// Relay_Play_629 starts.
				Relay_Play_652();
				Relay_Play_629();
			}
		}
		else
		{
			// Over the limit the node's work and every downstream relay are skipped and only a
			// warning is logged, which cuts off a chain of relays that keeps calling itself.
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True input of Set Bool node 583: the node writes true through its out parameter, the value
	/// is copied into local_05_Schrottangler_Touchable_System_Boolean, and the node's SetFalse
	/// output decides whether Relay_In_637 follows.
	/// </summary>
	private void Relay_True_583() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("30a4de77-c73b-493e-9d8b-7a9eb4908a35", "Set Bool", Relay_True_583)) return;
		
			// The out parameter goes into the node's own Target field first and is then copied
			// into the shared local, so other relays see the result only after the next line.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_583.True( out logic_uScriptAct_SetBool_Target_583 );
			local_05_Schrottangler_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_583;
			// The continuation is gated by the SetFalse output for both the True and the False
			// input of this node, so both relays go on to the same Relay_In_637.
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_583_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_583.SetFalse;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_583_SetFalse == true )
			{
				Relay_In_637();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False input of node 583: same steps as Relay_True_583, but the node's False method supplies
	/// the value written into local_05_Schrottangler_Touchable_System_Boolean. The debug check uses
	/// the same identifier strings.
	/// </summary>
	private void Relay_False_583() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("30a4de77-c73b-493e-9d8b-7a9eb4908a35", "Set Bool", Relay_False_583)) return;
		
			logic_uScriptAct_SetBool_uScriptAct_SetBool_583.False( out logic_uScriptAct_SetBool_Target_583 );
			local_05_Schrottangler_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_583;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_583_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_583.SetFalse;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_583_SetFalse == true )
			{
				Relay_In_637();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// In input of the Set Spine Skin node 585: binds touch handlers to local_05_Schrottangler,
	/// applies the skin named by local_schrottangler_skin_System_String to it, and continues with
	/// Relay_In_614 when the node reports Immediate.
	/// </summary>
	private void Relay_In_585() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("8dd426f7-2d54-4a49-a78f-8dab7b105d83", "Set Spine Skin", Relay_In_585)) return;
		
			// This object gets only the three uScriptEvt_Touched handlers numbered 517. No
			// uScript_ReceiveSignal component is looked up, added or bound here.
			if ( local_05_Schrottangler_UnityEngine_GameObject_previous != local_05_Schrottangler_UnityEngine_GameObject
				|| m_RegisteredForEvents == false ) 
			{
				
				if ( null != local_05_Schrottangler_UnityEngine_GameObject_previous )
				{ // unregister events before changing the object assignment
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_previous_Component = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_previous_Component )
					{
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_previous_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_previous_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_previous_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
					}
				}
				local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
				if ( null != local_05_Schrottangler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
						logic_uScriptEvt_Touched_local_05_Schrottangler_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
					}
				}
			}
			// The target and skin name are copied into the node's fields before In is called, so
			// the call always uses the current values of the two locals. The string cast leaves
			// the value as it is.
			logic_uScriptAct_SetSpineSkin_target_585 = local_05_Schrottangler_UnityEngine_GameObject;
			logic_uScriptAct_SetSpineSkin_skinName_585 = (string)local_schrottangler_skin_System_String;
			logic_uScriptAct_SetSpineSkin_uScriptAct_SetSpineSkin_585.In( logic_uScriptAct_SetSpineSkin_target_585, logic_uScriptAct_SetSpineSkin_skinName_585 );
			bool logic_uScriptAct_SetSpineSkin_uScriptAct_SetSpineSkin_585_Immediate = logic_uScriptAct_SetSpineSkin_uScriptAct_SetSpineSkin_585.Immediate;
			// Relay_In_614 runs only when the Immediate output is set after In returns.
			if ( logic_uScriptAct_SetSpineSkin_uScriptAct_SetSpineSkin_585_Immediate == true )
			{
				Relay_In_614();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Spine Skin.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// In input of Compare Bool node 586: feeds it local_Near_Grau_System_Boolean and branches on
	/// the node's outputs, calling Relay_Play_546 for True and Relay_In_599 for False.
	/// </summary>
	private void Relay_In_586() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("e8b8a9a0-5fb1-4883-b922-b92bb4cdf82c", "Compare Bool", Relay_In_586)) return;
		
			// The bool is copied into the node's Bool field before In is called, so a later change
			// to local_Near_Grau_System_Boolean does not affect this comparison.
			logic_uScriptCon_CompareBool_Bool_586 = (bool)local_Near_Grau_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.In( logic_uScriptCon_CompareBool_Bool_586 );
			// Both outputs are read into locals before either branch runs, so relays called from
			// the True branch cannot change which branch the False test sees.
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.False;
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586_True == true )
			{
				Relay_Play_546();
			}
			// The two tests are independent ifs, not if/else: the True branch runs first, and the
			// False branch also runs if the node reports False as well.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586_False == true )
			{
				Relay_In_599();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of Play Custom Animation node 588: only counts the call and passes the
	/// debug check. No relay follows it.
	/// </summary>
	private void Relay_Completed_588() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("6d4b2b81-6564-4448-8361-d60e97a386cc", "Play Custom Animation", Relay_Completed_588)) return;
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 588: like Relay_Completed_588, it raises the counter and checks for a
	/// debug break without any further action.
	/// </summary>
	private void Relay_Stopped_588() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("6d4b2b81-6564-4448-8361-d60e97a386cc", "Play Custom Animation", Relay_Stopped_588)) return;
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 588: binds touch handlers 624 and signal handler 507 to
	/// local_09_Floetenspieler when needed and plays the node's animation on it. Unlike the other
	/// Play and Stop relays here, it does not read Immediate, so it never chains further.
	/// </summary>
	private void Relay_Play_588() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("6d4b2b81-6564-4448-8361-d60e97a386cc", "Play Custom Animation", Relay_Play_588)) return;
		
			// This _previous field is shared with Relay_Stop_588. After either relay has bound the
			// current object, the other skips this block as long as m_RegisteredForEvents stays
			// true.
			if ( local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject
				|| m_RegisteredForEvents == false ) 
			{
				
				if ( null != local_09_Floetenspieler_UnityEngine_GameObject_previous )
				{ // unregister events before changing the object assignment
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component )
					{
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component )
					{
						logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
					}
				}
				local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
				if ( null != local_09_Floetenspieler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
					}
				}
			}
			// The target field is shared by Play and Stop of node 588 and reassigned before each
			// call, so both always act on the current local_09_Floetenspieler.
			logic_uScriptAct_PlayCustomAnimation_target_588 = local_09_Floetenspieler_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_588.Play( logic_uScriptAct_PlayCustomAnimation_target_588, logic_uScriptAct_PlayCustomAnimation_animName_588, logic_uScriptAct_PlayCustomAnimation_loop_588 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop input of node 588: repeats the handler re-binding of Relay_Play_588 for the same object
	/// and stops the node's animation with the same name and loop fields. Nothing is chained
	/// afterwards.
	/// </summary>
	private void Relay_Stop_588() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("6d4b2b81-6564-4448-8361-d60e97a386cc", "Play Custom Animation", Relay_Stop_588)) return;
		
			if ( local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject
				|| m_RegisteredForEvents == false ) 
			{
				
				if ( null != local_09_Floetenspieler_UnityEngine_GameObject_previous )
				{ // unregister events before changing the object assignment
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component )
					{
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component )
					{
						logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_previous_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
					}
				}
				local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
				if ( null != local_09_Floetenspieler_UnityEngine_GameObject )
				{
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
						logic_uScriptEvt_Touched_local_09_Floetenspieler_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_09_Floetenspieler_UnityEngine_GameObject_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
					}
				}
			}
			// Stop receives the same animName and loop fields as Play, so both calls on node 588
			// refer to the same animation settings.
			logic_uScriptAct_PlayCustomAnimation_target_588 = local_09_Floetenspieler_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_588.Stop( logic_uScriptAct_PlayCustomAnimation_target_588, logic_uScriptAct_PlayCustomAnimation_animName_588, logic_uScriptAct_PlayCustomAnimation_loop_588 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Send Signal node 589: sends using the object and signal name currently held in the node's
	/// fields. This method does not assign either field, and it has no follow-on relay.
	/// </summary>
	private void Relay_SendSignal_589() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("5c3dc814-412b-4516-80f2-e4517d31008b", "Send Signal", Relay_SendSignal_589)) return;
		
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_589.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_589, logic_uScriptAct_SendSignal_signalName_589 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True input of Set Bool node 590: stores true in local_Near_Grau_System_Boolean, the value
	/// Relay_In_586 later compares, and calls Relay_True_644 when SetFalse is set.
	/// </summary>
	private void Relay_True_590() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("c46d5906-aa52-462f-bd88-0b5418960199", "Set Bool", Relay_True_590)) return;
		
			logic_uScriptAct_SetBool_uScriptAct_SetBool_590.True( out logic_uScriptAct_SetBool_Target_590 );
			// After this copy, the next Relay_In_586 takes its True branch through Relay_Play_546.
			local_Near_Grau_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_590;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_590_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.SetFalse;
			// Relay_True_590 and Relay_False_590 both continue to Relay_True_644, the True input
			// of that node, whichever value was stored.
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_590_SetFalse == true )
			{
				Relay_True_644();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False input of node 590: stores false in local_Near_Grau_System_Boolean, so a later
	/// Relay_In_586 takes the Relay_In_599 branch. It continues the same way as the True input.
	/// </summary>
	private void Relay_False_590() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("c46d5906-aa52-462f-bd88-0b5418960199", "Set Bool", Relay_False_590)) return;
		
			logic_uScriptAct_SetBool_uScriptAct_SetBool_590.False( out logic_uScriptAct_SetBool_Target_590 );
			local_Near_Grau_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_590;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_590_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.SetFalse;
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_590_SetFalse == true )
			{
				Relay_True_644();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True input of Set Bool node 591: sets local_28_Pferd_Grau_Touchable_System_Boolean to true.
	/// It has no SetFalse check and calls nothing further.
	/// </summary>
	private void Relay_True_591() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("903120f5-1059-4332-aed2-09ee57492fe8", "Set Bool", Relay_True_591)) return;
		
			logic_uScriptAct_SetBool_uScriptAct_SetBool_591.True( out logic_uScriptAct_SetBool_Target_591 );
			local_28_Pferd_Grau_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_591;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False input of node 591: sets local_28_Pferd_Grau_Touchable_System_Boolean to false and ends
	/// there, like its True counterpart.
	/// </summary>
	private void Relay_False_591() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("903120f5-1059-4332-aed2-09ee57492fe8", "Set Bool", Relay_False_591)) return;
		
			logic_uScriptAct_SetBool_uScriptAct_SetBool_591.False( out logic_uScriptAct_SetBool_Target_591 );
			local_28_Pferd_Grau_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_591;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completed output of Play Custom Animation node 592: counts the call and checks for a debug
	/// break, with no downstream relay.
	/// </summary>
	private void Relay_Completed_592() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("5168a873-8902-42d8-936a-578eedd8e625", "Play Custom Animation", Relay_Completed_592)) return;
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stopped output of node 592: same counting and debug check only.
	/// </summary>
	private void Relay_Stopped_592() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("5168a873-8902-42d8-936a-578eedd8e625", "Play Custom Animation", Relay_Stopped_592)) return;
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Play input of node 592: binds handlers 567 and 572 to local_31_Haendler_gelb when needed,
	/// plays the node's animation on it, and on Immediate runs Relay_Move_638 and then
	/// Relay_Play_626.
	/// </summary>
	private void Relay_Play_592() 
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		   if (CheckDebugBreak("5168a873-8902-42d8-936a-578eedd8e625", "Play Custom Animation", Relay_Play_592)) return;
		
			// The same _previous field is used by Relay_Stop_582. A Stop on node 582 that has
			// already bound this object leaves this block skipped, and the reverse holds too.
			if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
				|| m_RegisteredForEvents == false ) 
			{
				
				if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
				{ // unregister events before changing the object assignment
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
					if ( null != logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component )
					{
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component )
					{
						logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_previous_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
					}
				}
				local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
				if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
				{
					uScriptEvt_Touched logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
					if ( null == logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
						logic_uScriptEvt_Touched_local_31_Haendler_gelb_UnityEngine_GameObject_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
					}
					uScript_ReceiveSignal logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if ( null == logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component )
					{
						logic_uScript_ReceiveSignal_local_31_Haendler_gelb_UnityEngine_GameObject_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
					}
				}
			}
			// Node 592 has its own target, animName and loop fields, separate from node 582's,
			// although both target the same local object.
			logic_uScriptAct_PlayCustomAnimation_target_592 = local_31_Haendler_gelb_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592.Play( logic_uScriptAct_PlayCustomAnimation_target_592, logic_uScriptAct_PlayCustomAnimation_animName_592, logic_uScriptAct_PlayCustomAnimation_loop_592 );
			bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592_Immediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592.Immediate;
			// Relay_Move_638 finishes completely before Relay_Play_626 starts, and both count
			// toward the shared relay limit.
			if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592_Immediate == true )
			{
				Relay_Move_638();
				Relay_Play_626();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
