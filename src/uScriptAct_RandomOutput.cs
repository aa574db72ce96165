/*
 * Fires one of five output events chosen at random, optionally avoiding a given index. In clamps
 * the output count, draws a number from 1 to maxOutputs and raises the matching Output event; a
 * missing subscriber means nothing fires for that draw.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Random Output", "Use random output")]
public class uScriptAct_RandomOutput : uScriptLogic
{
	public event System.EventHandler Output_1;
	public event System.EventHandler Output_2;
	public event System.EventHandler Output_3;
	public event System.EventHandler Output_4;
	public event System.EventHandler Output_5;

	public void In([FriendlyName("Index", "Specific output index")] int index = 1, 
	               [FriendlyName("Ignore", "Ignore index?")] bool ignoreIndex = false, 
	               [FriendlyName("Max. Outputs", "Count of maximal outputs used")] int maxOutputs = 5)
	{
		// Hardcoded boundaries!
		if ( maxOutputs > 5 )
		{
			// Only values above 5 are corrected; smaller values are left as given.
			Debug.LogError("uScriptAct_RandomOutput has maxOutputs input with a value higher 5! Valid range is 1-5! Fix it! Setting maxOutput to 5!");
			maxOutputs = 5;
		}

		int randomInt = index;
		if ( ignoreIndex == true && maxOutputs > 1 )
		{
			// With ignoreIndex set, the loop rerolls until the result differs from index. It
			// only runs when more than one output is available, so another value can come up.
			while ( randomInt == index )
			{
				// The int Random.Range excludes its upper bound, so maxOutputs + 1 makes
				// maxOutputs reachable. With 3 outputs and index 2, the loop repeats until it
				// draws 1 or 3.
				randomInt = UnityEngine.Random.Range(1, maxOutputs + 1);
			}
		}
		else
		{
			// The index plays no part here. With ignoreIndex set but maxOutputs 1, this branch
			// runs and can return the very index that was meant to be avoided.
			randomInt = UnityEngine.Random.Range(1, maxOutputs + 1);
		}
		switch ( randomInt )
		{
		case 1:
			if ( Output_1 != null )
			{
				Output_1( this, new System.EventArgs() );
			}
			break;
		case 2:
			if ( Output_2 != null )
			{
				Output_2( this, new System.EventArgs() );
			}
			break;
		case 3:
			if ( Output_3 != null )
			{
				Output_3( this, new System.EventArgs() );
			}
			break;
		case 4:
			if ( Output_4 != null )
			{
				Output_4( this, new System.EventArgs() );
			}
			break;
		case 5:
			if ( Output_5 != null )
			{
				Output_5( this, new System.EventArgs() );
			}
			break;
		default:
			Debug.LogError("uScriptAct_RandomOutput got an invalid random number! Check implementation!");
			break;
		}
	}
}
