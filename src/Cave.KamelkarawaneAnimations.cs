/*
 * Passes control between the nodes of the Cave graph that act on four camel objects held in the
 * fields local_12_Kamel_A to local_12_Kamel_D. There is a chain that flips B, C and D in turn and
 * then calls TurnOn on node 126. There are also four Play Custom Animation nodes, each with Play,
 * Stop, Stopped and Completed relays, and a Toggle node that switches all four camels together.
 * Every relay first spends one step of the shared relayCallCount budget and lets CheckDebugBreak
 * halt it. A relay that acts copies its camel field into the node's target field, calls the node,
 * and directly calls the next relays when the flag it reads back is true, so a whole chain runs in
 * one call stack on one budget.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Cave : uScriptLogic
{
	//Flip GameObject - uScriptAct_FlipGameObject.cs - In

	private void Relay_In_91()
	{
		{
			// The post-increment compares the old count, then adds one whether or not the check
			// passes. With relayCallCount at 5 and MaxRelayCallCount at 5, 5 < 5 fails, the count
			// becomes 6 and the warning below is logged. Relay_In_92 and Relay_In_93 are called
			// from inside this method, so the whole flip chain draws on the same counter. Starting
			// at MaxRelayCallCount minus 1, this relay flips Kamel_B, then Relay_In_92 fails its
			// check and Kamel_C is never flipped.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				// CheckDebugBreak receives this node's id, its display name and this method
				// itself. When it returns true, the relay returns before touching any field, so
				// the flip and everything downstream of it are skipped on this call.
				if ( CheckDebugBreak( "554fdb6e-500f-49bb-95d3-3d18322906c2", "Flip GameObject", Relay_In_91 ) )
				{
					return;
				}
				
				// Both branches reach the same end state. If the two fields differ, previous is
				// overwritten; if they already match, nothing changes. After this block the
				// previous field equals the current Kamel_B value, whatever m_RegisteredForEvents
				// holds.
				if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
				}
				// The node reads its target from this field, which is refreshed from Kamel_B on
				// every run, so a new object assigned to Kamel_B between runs is the one flipped.
				logic_uScriptAct_FlipGameObject_target_91 = local_12_Kamel_B_UnityEngine_GameObject;
				// The three axis fields are passed as they stand; only the target is set here. Out
				// is read right after In returns, so the branch below depends on this call's
				// result.
				logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_91.In( logic_uScriptAct_FlipGameObject_target_91 , logic_uScriptAct_FlipGameObject_xAxis_91 , logic_uScriptAct_FlipGameObject_yAxis_91 , logic_uScriptAct_FlipGameObject_zAxis_91 );bool test_0= logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_91.Out;
				// The chain continues to flip Kamel_C only when Out is true. If Out is false the
				// relay ends here, and nodes 92, 93 and 126 are not reached.
				if ( test_0 == true )
				{
					Relay_In_92();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Flip GameObject - uScriptAct_FlipGameObject.cs - In

	private void Relay_In_92()
	{
		{
			// This is the second step of the chain started by Relay_In_91, so the count compared
			// here already includes that relay's increment.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "128799eb-0504-4ba2-aedd-587b28b929f0", "Flip GameObject", Relay_In_92 ) )
				{
					return;
				}
				
				// This is the same sync as for Kamel_B: afterwards the previous field equals the
				// current Kamel_C value.
				if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
				}
				logic_uScriptAct_FlipGameObject_target_92 = local_12_Kamel_C_UnityEngine_GameObject;
				// Node 92 has its own axis fields, separate from those of nodes 91 and 93, so each
				// camel in the chain can be flipped on different axes.
				logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_92.In( logic_uScriptAct_FlipGameObject_target_92 , logic_uScriptAct_FlipGameObject_xAxis_92 , logic_uScriptAct_FlipGameObject_yAxis_92 , logic_uScriptAct_FlipGameObject_zAxis_92 );bool test_0= logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_92.Out;
				// Kamel_D is flipped only if this flip reports Out as true.
				if ( test_0 == true )
				{
					Relay_In_93();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Flip GameObject - uScriptAct_FlipGameObject.cs - In

	private void Relay_In_93()
	{
		{
			// This is the third step of the chain; the counter has already been raised by
			// Relay_In_91 and Relay_In_92 in the same call stack.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "b0a6680a-624f-4e21-8506-2281c9bff979", "Flip GameObject", Relay_In_93 ) )
				{
					return;
				}
				
				// Afterwards the previous field equals the current Kamel_D value, as in the two
				// relays above.
				if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
				}
				logic_uScriptAct_FlipGameObject_target_93 = local_12_Kamel_D_UnityEngine_GameObject;
				// This flips Kamel_D with node 93's own axis fields and reads Out for this call.
				logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_93.In( logic_uScriptAct_FlipGameObject_target_93 , logic_uScriptAct_FlipGameObject_xAxis_93 , logic_uScriptAct_FlipGameObject_yAxis_93 , logic_uScriptAct_FlipGameObject_zAxis_93 );bool test_0= logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_93.Out;
				// This is the last flip of the chain. When Out is true, node 126's TurnOn relay
				// runs; node 126's OnOut relay, further down, continues to Relay_Move_72.
				if ( test_0 == true )
				{
					Relay_TurnOn_126();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Completed

	private void Relay_Completed_109()
	{
		{
			// Past the budget and debug checks, this relay calls nothing further, but each call
			// still raises relayCallCount by one.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "77d73ec2-5dfa-42a6-8a56-a187acf015f4", "Play Custom Animation", Relay_Completed_109 ) )
				{
					return;
				}
				
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stopped

	private void Relay_Stopped_109()
	{
		{
			// This runs when node 109, which animates Kamel_A, reports Stopped.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "77d73ec2-5dfa-42a6-8a56-a187acf015f4", "Play Custom Animation", Relay_Stopped_109 ) )
				{
					return;
				}
				
				// Stopping the animation of node 109 stops node 389 in turn.
				Relay_Stop_389();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Play

	private void Relay_Play_109()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "77d73ec2-5dfa-42a6-8a56-a187acf015f4", "Play Custom Animation", Relay_Play_109 ) )
				{
					return;
				}
				
				// Play and Stop both sync and target Kamel_A. Node 109 is the only animation node
				// here that acts on Kamel_A, which the flip chain does not touch.
				if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_109 = local_12_Kamel_A_UnityEngine_GameObject;
				// Play receives the target, the animation name and the loop flag. Only Immediate
				// is checked here; Stopped and Completed arrive later through their own relays.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Play( logic_uScriptAct_PlayCustomAnimation_target_109 , logic_uScriptAct_PlayCustomAnimation_animName_109 , logic_uScriptAct_PlayCustomAnimation_loop_109 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Immediate;
				if ( test_2 == true )
				{
					// The order is fixed: Relay_In_74 and everything it calls finish before
					// Relay_Play_389 starts, and both draw on the same relayCallCount.
					Relay_In_74();
					Relay_Play_389();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stop

	private void Relay_Stop_109()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "77d73ec2-5dfa-42a6-8a56-a187acf015f4", "Play Custom Animation", Relay_Stop_109 ) )
				{
					return;
				}
				
				// Stop uses the same target sync and the same name and loop fields as Play, so it
				// addresses the same animation on Kamel_A.
				if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_109 = local_12_Kamel_A_UnityEngine_GameObject;
				// Stop is called with the same three arguments as Play, and Immediate is read back
				// in the same way.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stop( logic_uScriptAct_PlayCustomAnimation_target_109 , logic_uScriptAct_PlayCustomAnimation_animName_109 , logic_uScriptAct_PlayCustomAnimation_loop_109 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Immediate;
				if ( test_2 == true )
				{
					// When Immediate is true, Stop runs the same follow-ups as Play: Relay_In_74,
					// then Relay_Play_389.
					Relay_In_74();
					Relay_Play_389();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Completed

	private void Relay_Completed_111()
	{
		{
			// Node 111's Completed output calls no further relay; the call only spends one count
			// and may stop at a debug break.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "90cb7648-7aae-421e-966f-eb7d352e4c15", "Play Custom Animation", Relay_Completed_111 ) )
				{
					return;
				}
				
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stopped

	private void Relay_Stopped_111()
	{
		{
			// This runs when node 111, which animates Kamel_C, reports Stopped.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "90cb7648-7aae-421e-966f-eb7d352e4c15", "Play Custom Animation", Relay_Stopped_111 ) )
				{
					return;
				}
				
				// Node 111 stopping leads to Stop on node 387, mirroring how node 109 stops node
				// 389.
				Relay_Stop_387();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Play

	private void Relay_Play_111()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "90cb7648-7aae-421e-966f-eb7d352e4c15", "Play Custom Animation", Relay_Play_111 ) )
				{
					return;
				}
				
				// This syncs the previous field to Kamel_C. Kamel_C is also the target of flip
				// node 92 and is part of Toggle node 117's array.
				if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_111 = local_12_Kamel_C_UnityEngine_GameObject;
				// Play runs on Kamel_C with node 111's own animation name and loop flag.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Play( logic_uScriptAct_PlayCustomAnimation_target_111 , logic_uScriptAct_PlayCustomAnimation_animName_111 , logic_uScriptAct_PlayCustomAnimation_loop_111 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Immediate;
				if ( test_2 == true )
				{
					// Relay_In_79 runs to completion before Relay_Play_387 starts; both run only
					// when Immediate is true.
					Relay_In_79();
					Relay_Play_387();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stop

	private void Relay_Stop_111()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "90cb7648-7aae-421e-966f-eb7d352e4c15", "Play Custom Animation", Relay_Stop_111 ) )
				{
					return;
				}
				
				// This has the same target sync as Relay_Play_111, so Stop addresses the same
				// object.
				if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_111 = local_12_Kamel_C_UnityEngine_GameObject;
				// Stop is called with the same arguments as Play, and its Immediate flag selects
				// the same follow-ups.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stop( logic_uScriptAct_PlayCustomAnimation_target_111 , logic_uScriptAct_PlayCustomAnimation_animName_111 , logic_uScriptAct_PlayCustomAnimation_loop_111 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Immediate;
				if ( test_2 == true )
				{
					// Stop fires Relay_In_79 and then Relay_Play_387, exactly as Play does.
					Relay_In_79();
					Relay_Play_387();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Completed

	private void Relay_Completed_113()
	{
		{
			// Node 113's Completed output calls no further relay after the guards.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "bfc66e7b-fe59-4db5-bc57-60007570a71b", "Play Custom Animation", Relay_Completed_113 ) )
				{
					return;
				}
				
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stopped

	private void Relay_Stopped_113()
	{
		{
			// This runs when node 113, which animates Kamel_D, reports Stopped.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "bfc66e7b-fe59-4db5-bc57-60007570a71b", "Play Custom Animation", Relay_Stopped_113 ) )
				{
					return;
				}
				
				// Node 384 is stopped first. Only after that relay and all it calls return does
				// Relay_TurnOff_117 switch off all four camels.
				Relay_Stop_384();
				// This is the only call to the Toggle node's TurnOff relay in these relays. It
				// acts on Kamel_A to Kamel_D together, not just on Kamel_D.
				Relay_TurnOff_117();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Play

	private void Relay_Play_113()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "bfc66e7b-fe59-4db5-bc57-60007570a71b", "Play Custom Animation", Relay_Play_113 ) )
				{
					return;
				}
				
				// Afterwards the previous field equals Kamel_D; Kamel_D is also the target of flip
				// node 93.
				if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_113 = local_12_Kamel_D_UnityEngine_GameObject;
				// Play runs on Kamel_D with node 113's name and loop fields.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Play( logic_uScriptAct_PlayCustomAnimation_target_113 , logic_uScriptAct_PlayCustomAnimation_animName_113 , logic_uScriptAct_PlayCustomAnimation_loop_113 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Immediate;
				if ( test_2 == true )
				{
					// Unlike nodes 109, 111 and 114, a true Immediate from node 113 only starts
					// node 384; no In relay runs before it.
					Relay_Play_384();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stop

	private void Relay_Stop_113()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "bfc66e7b-fe59-4db5-bc57-60007570a71b", "Play Custom Animation", Relay_Stop_113 ) )
				{
					return;
				}
				
				// This has the same sync as Relay_Play_113, so Stop targets Kamel_D.
				if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_113 = local_12_Kamel_D_UnityEngine_GameObject;
				// Stop is called with the same arguments as Play.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Stop( logic_uScriptAct_PlayCustomAnimation_target_113 , logic_uScriptAct_PlayCustomAnimation_animName_113 , logic_uScriptAct_PlayCustomAnimation_loop_113 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Immediate;
				if ( test_2 == true )
				{
					// Stop leads to Relay_Play_384 as well, the same single follow-up that Play
					// has.
					Relay_Play_384();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Completed

	private void Relay_Completed_114()
	{
		{
			// Node 114's Completed output calls nothing further after the budget and debug checks.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5055b367-85f2-43da-8fd2-cc9e3e189962", "Play Custom Animation", Relay_Completed_114 ) )
				{
					return;
				}
				
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stopped

	private void Relay_Stopped_114()
	{
		{
			// This runs when node 114, which animates Kamel_B, reports Stopped.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5055b367-85f2-43da-8fd2-cc9e3e189962", "Play Custom Animation", Relay_Stopped_114 ) )
				{
					return;
				}
				
				// Node 114 stopping leads to Stop on node 388.
				Relay_Stop_388();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Play

	private void Relay_Play_114()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5055b367-85f2-43da-8fd2-cc9e3e189962", "Play Custom Animation", Relay_Play_114 ) )
				{
					return;
				}
				
				// Afterwards the previous field equals Kamel_B; Kamel_B is also the first object
				// flipped by Relay_In_91.
				if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_114 = local_12_Kamel_B_UnityEngine_GameObject;
				// Play runs on Kamel_B with node 114's own name and loop fields.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Play( logic_uScriptAct_PlayCustomAnimation_target_114 , logic_uScriptAct_PlayCustomAnimation_animName_114 , logic_uScriptAct_PlayCustomAnimation_loop_114 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
				if ( test_2 == true )
				{
					// Relay_In_76 finishes before Relay_Play_388 starts; both need Immediate to be
					// true.
					Relay_In_76();
					Relay_Play_388();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Play Custom Animation - uScriptAct_PlayCustomAnimation.cs - Stop

	private void Relay_Stop_114()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5055b367-85f2-43da-8fd2-cc9e3e189962", "Play Custom Animation", Relay_Stop_114 ) )
				{
					return;
				}
				
				// This has the same target sync as Relay_Play_114.
				if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
				}
				logic_uScriptAct_PlayCustomAnimation_target_114 = local_12_Kamel_B_UnityEngine_GameObject;
				// Stop is called with the same arguments as Play, and Immediate is read back the
				// same way.
				logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stop( logic_uScriptAct_PlayCustomAnimation_target_114 , logic_uScriptAct_PlayCustomAnimation_animName_114 , logic_uScriptAct_PlayCustomAnimation_loop_114 );bool test_2= logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
				if ( test_2 == true )
				{
					// Stop fires Relay_In_76 and then Relay_Play_388, the same follow-ups as Play.
					Relay_In_76();
					Relay_Play_388();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - OnOut

	private void Relay_OnOut_117()
	{
		{
			// Node 117's OnOut output calls no further relay.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "de64ce0c-6217-4ae1-a8ea-663119c2d24a", "Toggle", Relay_OnOut_117 ) )
				{
					return;
				}
				
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - OffOut

	private void Relay_OffOut_117()
	{
		{
			// This runs when node 117 fires OffOut.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "de64ce0c-6217-4ae1-a8ea-663119c2d24a", "Toggle", Relay_OffOut_117 ) )
				{
					return;
				}
				
				// Only the Off output of node 117 continues, to Relay_In_81; OnOut and ToggleOut
				// end after their checks.
				Relay_In_81();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - ToggleOut

	private void Relay_ToggleOut_117()
	{
		{
			// Node 117's ToggleOut output calls no further relay.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "de64ce0c-6217-4ae1-a8ea-663119c2d24a", "Toggle", Relay_ToggleOut_117 ) )
				{
					return;
				}
				
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - TurnOn

	private void Relay_TurnOn_117()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "de64ce0c-6217-4ae1-a8ea-663119c2d24a", "Toggle", Relay_TurnOn_117 ) )
				{
					return;
				}
				
				// A new list is built on every run, so the array handed to the node holds the four
				// current camel fields in the order A, C, B, D, with nothing left from an earlier
				// run. A null camel field is added as a null entry, since the list does not filter
				// it.
				List<GameObject> TargetTempList_117 = new List<GameObject>();
				// Each of the four syncs leaves its previous field equal to the current camel
				// field before that camel is added.
				if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_A_UnityEngine_GameObject);
				if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_C_UnityEngine_GameObject);
				if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_B_UnityEngine_GameObject);
				if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_D_UnityEngine_GameObject);
				// ToArray produces a four-element array. The node's Target field keeps it until
				// the next TurnOn, TurnOff or Toggle run replaces it.
				logic_uScriptAct_Toggle_Target_117 = TargetTempList_117.ToArray();
				// IgnoreChildren is passed as it stands; none of these relays sets it.
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - TurnOff

	private void Relay_TurnOff_117()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "de64ce0c-6217-4ae1-a8ea-663119c2d24a", "Toggle", Relay_TurnOff_117 ) )
				{
					return;
				}
				
				// TurnOff builds the same list in the same order as TurnOn, so switching on and
				// off always affects the same four objects.
				List<GameObject> TargetTempList_117 = new List<GameObject>();
				if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_A_UnityEngine_GameObject);
				if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_C_UnityEngine_GameObject);
				if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_B_UnityEngine_GameObject);
				if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_D_UnityEngine_GameObject);
				// The earlier array in the Target field is replaced here by one holding the
				// current camels.
				logic_uScriptAct_Toggle_Target_117 = TargetTempList_117.ToArray();
				// This is reached from Relay_Stopped_113 after node 384 is stopped.
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - Toggle

	private void Relay_Toggle_117()
	{
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "de64ce0c-6217-4ae1-a8ea-663119c2d24a", "Toggle", Relay_Toggle_117 ) )
				{
					return;
				}
				
				// Toggle builds the same four-object list again, in the order A, C, B, D.
				List<GameObject> TargetTempList_117 = new List<GameObject>();
				if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_A_UnityEngine_GameObject);
				if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_C_UnityEngine_GameObject);
				if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_B_UnityEngine_GameObject);
				if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
				}
				TargetTempList_117.Add(local_12_Kamel_D_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_117 = TargetTempList_117.ToArray();
				// Toggle receives the same array and the same IgnoreChildren value as TurnOn and
				// TurnOff.
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - OnOut

	private void Relay_OnOut_126()
	{
		{
			// This runs when node 126 fires OnOut. Node 126 is the node whose TurnOn relay the
			// flip chain calls after flipping Kamel_D.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "4afc7c0f-eda8-4878-8eb7-a1a1fc309224", "Toggle", Relay_OnOut_126 ) )
				{
					return;
				}
				
				// Node 126's OnOut output continues to Relay_Move_72.
				Relay_Move_72();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}

	//Toggle - uScriptAct_Toggle.cs - OffOut

	private void Relay_OffOut_126()
	{
		{
			// Node 126's OffOut output calls no further relay after the guards.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "4afc7c0f-eda8-4878-8eb7-a1a1fc309224", "Toggle", Relay_OffOut_126 ) )
				{
					return;
				}
				
			}
			else
			{
				// Past the limit, the warning is only logged and the relay returns without acting,
				// so any relays after it in the chain also do not run.
				uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
	}
}
