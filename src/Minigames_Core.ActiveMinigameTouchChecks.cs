/*
 * Routes control between the nodes of a visual-script graph that checks minigame state. Each relay
 * method draws on the shared relayCallCount budget and offers a debug break point. It then either
 * runs one node action or forwards control to the next relay. The chain starting at Relay_In_134
 * goes through a passthrough node into state check 135. If that check is active, control moves on
 * to Relay_In_804. If not, check 138 asks whether minigames are enabled, and set-bool node 136
 * stores the inverse of that answer in local_137_System_Boolean before Relay_In_1 runs. Checks
 * 140, 141 and 142 forward an active result to touch handlers 70, 66 and 63.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;

using System.Diagnostics;

using Debug = UnityEngine.Debug;

public partial class Minigames_Core : uScriptLogic
{
	// Event Relay Functions
	#region Event Relay Functions
	private void Relay_In_134()
	{
		// relayCallCount is compared before it is incremented. With a limit of 3 and a count of 2,
		// this call runs and leaves the count at 3; the next relay then sees 3 < 3 fail and logs
		// the warning instead. The counter rises on the failing path too, and every relay in this
		// file tests the same counter.
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			// The message is logged before the break check, so it still appears when
			// CheckDebugBreak then stops this relay.
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Checking for active minigame.", uScriptDebug.Type.Debug);
			// The node identifier, its display label and this method itself go to CheckDebugBreak.
			// A true result returns at once, so the passthrough node does not run on that call.
			if ( CheckDebugBreak( "8dbcfb39-0e4d-454c-9d07-4e206d5ed6ec", "Pass", Relay_In_134 ) )
			{
				return;
			}
			
			// In() runs before Out is read, so the branch below reflects this activation of the
			// passthrough node.
			this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
	bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
			// A false Out ends the chain here without reaching the state check.
			if ( test ) 
			{
				  // This is the only call in this file into the IsActive query of check 135.
				  Relay_IsActive_135();
			}
		}
		else
		{
			// Reached once the shared budget is spent. No node runs and the chain stops here; the
			// warning names this node by its label, Pass.
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Active outcome of check 135. After the break check it hands control to Relay_In_804 and does
	/// nothing else.
	/// </summary>
	private void Relay_OnActive_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			// Every relay of node 135 passes the same identifier and label, and differs only in
			// the method it passes along.
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_OnActive_135 ) )
			{
				return;
			}
				// This is the only continuation from a positive activity check on minigame 135 in
				// this file.
				Relay_In_804();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Not-active outcome of check 135. It goes on to ask node 138 whether minigames are enabled,
	/// and that answer decides the value node 136 writes.
	/// </summary>
	private void Relay_OnNotActive_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_OnNotActive_135 ) )
			{
				return;
			}
				// Control moves from check 135 to the AreEnabled query of check 138, not to
				// another query on node 135.
				Relay_AreEnabled_138();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The running outcome of check 135 has no follow-on step. Calling it only uses one unit of
	/// relayCallCount and offers a break point.
	/// </summary>
	private void Relay_OnRunning_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_OnRunning_135 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-running outcome of node 135 ends after the break check, the same as the running
	/// outcome.
	/// </summary>
	private void Relay_OnNotRunning_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_OnNotRunning_135 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The enabled outcome of node 135 leads nowhere in this file. The enabled test that matters
	/// here belongs to node 138.
	/// </summary>
	private void Relay_OnEnabled_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_OnEnabled_135 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The disabled outcome of node 135 also ends after the break check.
	/// </summary>
	private void Relay_OnDisabled_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_OnDisabled_135 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Runs the IsActive query of check node 135 against its own minigame field. This method takes
	/// no branch itself; the OnActive and OnNotActive methods with the same number hold the next
	/// steps.
	/// </summary>
	private void Relay_IsActive_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_IsActive_135 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_135 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Asks the same check object and minigame field whether the minigame is running, instead of
	/// whether it is active.
	/// </summary>
	private void Relay_IsRunning_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_IsRunning_135 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_135 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Asks node 135 whether its minigame is enabled. The branch that decides the stored flag uses
	/// node 138's query, not this one.
	/// </summary>
	private void Relay_AreEnabled_135()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52de418c-1537-4a17-aa0f-12b1d85a7d90", "Minigame State Check", Relay_AreEnabled_135 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_135 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Set-bool node 136, true branch. It is reached from the disabled outcome of check 138.
	/// </summary>
	private void Relay_True_136()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7b8ef2f1-8574-4d0a-ab9d-35236d5a5561", "Set Bool", Relay_True_136 ) )
			{
				return;
			}
			
			// The value comes back through an out parameter into the node's target field.
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True( out this.logic_uScriptAct_SetBool_Target_136 );
			// The target field is copied into local_137_System_Boolean right away, so the local
			// already holds the new value when Relay_In_1 runs below.
			local_137_System_Boolean = logic_uScriptAct_SetBool_Target_136;
	bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
			// Relay_In_1 runs only when the set-bool node reports Out, and only after the local
			// has been updated.
			if ( test ) 
			{
				Relay_In_1();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Writes false instead of true. It is reached from the enabled outcome of check 138, so the
	/// stored flag is the inverse of that check: enabled gives false, disabled gives true.
	/// </summary>
	private void Relay_False_136()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7b8ef2f1-8574-4d0a-ab9d-35236d5a5561", "Set Bool", Relay_False_136 ) )
			{
				return;
			}
			
			// Uses the same target field as the true branch, so whichever branch ran last decides
			// the stored value.
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False( out this.logic_uScriptAct_SetBool_Target_136 );
			// Both branches copy into the same local, so code after Relay_In_1 sees one flag
			// whichever path was taken.
			local_137_System_Boolean = logic_uScriptAct_SetBool_Target_136;
	bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
			if ( test ) 
			{
				// The true and false branches rejoin here at Relay_In_1.
				Relay_In_1();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Of check 138's outcomes, only OnEnabled and OnDisabled lead anywhere. This active outcome
	/// ends after the break check.
	/// </summary>
	private void Relay_OnActive_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_OnActive_138 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-active outcome of node 138 has no follow-on step.
	/// </summary>
	private void Relay_OnNotActive_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_OnNotActive_138 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The running outcome of node 138 has no follow-on step.
	/// </summary>
	private void Relay_OnRunning_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_OnRunning_138 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-running outcome of node 138 has no follow-on step.
	/// </summary>
	private void Relay_OnNotRunning_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_OnNotRunning_138 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The enabled outcome of check 138 sets the flag to false through node 136.
	/// </summary>
	private void Relay_OnEnabled_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_OnEnabled_138 ) )
			{
				return;
			}
				// Routed to False, not True, so the flag records the inverse of the enabled
				// result.
				Relay_False_136();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The disabled outcome sets the flag to true. Both branches then continue into Relay_In_1.
	/// </summary>
	private void Relay_OnDisabled_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_OnDisabled_138 ) )
			{
				return;
			}
				Relay_True_136();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The IsActive query on node 138's own check object and minigame field. It is separate from
	/// node 135's fields.
	/// </summary>
	private void Relay_IsActive_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_IsActive_138 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_138 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Running query for node 138, using the same pair of fields as its other queries.
	/// </summary>
	private void Relay_IsRunning_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_IsRunning_138 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_138 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The entry reached from Relay_OnNotActive_135. It asks node 138's check object whether that
	/// node's minigame is enabled.
	/// </summary>
	private void Relay_AreEnabled_138()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "66be5a8c-6b95-45b3-b0a2-7a8badc1bcf0", "Minigame State Check", Relay_AreEnabled_138 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_138 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Check 140's active outcome forwards to Relay_Touched_70. Every other outcome of this node
	/// ends after the break check.
	/// </summary>
	private void Relay_OnActive_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_OnActive_140 ) )
			{
				return;
			}
				Relay_Touched_70();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-active outcome of node 140 does nothing further, so no touch handling happens for an
	/// inactive minigame here.
	/// </summary>
	private void Relay_OnNotActive_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_OnNotActive_140 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The running outcome of node 140 has no follow-on step.
	/// </summary>
	private void Relay_OnRunning_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_OnRunning_140 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-running outcome of node 140 has no follow-on step.
	/// </summary>
	private void Relay_OnNotRunning_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_OnNotRunning_140 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The enabled outcome of node 140 has no follow-on step.
	/// </summary>
	private void Relay_OnEnabled_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_OnEnabled_140 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The disabled outcome of node 140 has no follow-on step.
	/// </summary>
	private void Relay_OnDisabled_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_OnDisabled_140 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Queries node 140's own minigame field. Checks 140, 141 and 142 each use their own check
	/// field and minigame field, so editing one node's fields leaves the others unchanged.
	/// </summary>
	private void Relay_IsActive_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_IsActive_140 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_140 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Running query for node 140. Its OnRunning and OnNotRunning relays lead nowhere in this file.
	/// </summary>
	private void Relay_IsRunning_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_IsRunning_140 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_140 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Enabled query for node 140. Its OnEnabled and OnDisabled relays lead nowhere in this file.
	/// </summary>
	private void Relay_AreEnabled_140()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2295e82e-55a0-4d0f-a271-e74ac05182e7", "Minigame State Check", Relay_AreEnabled_140 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_140 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Check 141's active outcome forwards to Relay_Touched_66. The shape matches node 140, with a
	/// different touch handler.
	/// </summary>
	private void Relay_OnActive_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_OnActive_141 ) )
			{
				return;
			}
				Relay_Touched_66();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-active outcome of node 141 ends after the break check.
	/// </summary>
	private void Relay_OnNotActive_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_OnNotActive_141 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The running outcome of node 141 has no follow-on step.
	/// </summary>
	private void Relay_OnRunning_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_OnRunning_141 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-running outcome of node 141 has no follow-on step.
	/// </summary>
	private void Relay_OnNotRunning_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_OnNotRunning_141 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The enabled outcome of node 141 has no follow-on step.
	/// </summary>
	private void Relay_OnEnabled_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_OnEnabled_141 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The disabled outcome of node 141 has no follow-on step.
	/// </summary>
	private void Relay_OnDisabled_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_OnDisabled_141 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// IsActive query for node 141 against its own minigame field.
	/// </summary>
	private void Relay_IsActive_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_IsActive_141 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_141 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Running query for node 141.
	/// </summary>
	private void Relay_IsRunning_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_IsRunning_141 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_141 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Enabled query for node 141.
	/// </summary>
	private void Relay_AreEnabled_141()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "91820728-b5c8-4e42-a883-a14228945dc0", "Minigame State Check", Relay_AreEnabled_141 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_141 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}


	/// <summary>
	/// Check 142's active outcome forwards to Relay_Touched_63. This is the third touch-gating
	/// check, built like nodes 140 and 141.
	/// </summary>
	private void Relay_OnActive_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_OnActive_142 ) )
			{
				return;
			}
				Relay_Touched_63();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-active outcome of node 142 ends after the break check.
	/// </summary>
	private void Relay_OnNotActive_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_OnNotActive_142 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The running outcome of node 142 has no follow-on step.
	/// </summary>
	private void Relay_OnRunning_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_OnRunning_142 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The not-running outcome of node 142 has no follow-on step.
	/// </summary>
	private void Relay_OnNotRunning_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_OnNotRunning_142 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The enabled outcome of node 142 has no follow-on step.
	/// </summary>
	private void Relay_OnEnabled_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_OnEnabled_142 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The disabled outcome of node 142 has no follow-on step.
	/// </summary>
	private void Relay_OnDisabled_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_OnDisabled_142 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// IsActive query for node 142 against its own minigame field.
	/// </summary>
	private void Relay_IsActive_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_IsActive_142 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_142 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Running query for node 142. Like every relay here, it spends one unit of the shared budget
	/// even though its outcomes lead nowhere.
	/// </summary>
	private void Relay_IsRunning_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_IsRunning_142 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_142 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Enabled query for node 142. If the shared budget is spent it only logs the warning, and the
	/// query does not run.
	/// </summary>
	private void Relay_AreEnabled_142()
	{
		if ( relayCallCount++ < Minigames_Core.MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ef82db54-a5f2-4296-9271-ac01a4157285", "Minigame State Check", Relay_AreEnabled_142 ) )
			{
				return;
			}
			this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_142 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	#endregion // Event Relay Functions
}
