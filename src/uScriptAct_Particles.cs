/*
 * Starts or stops the particle systems on each object of an array, clearing their particles first
 * if asked, and always passes on through Out.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Particles", "Starts or stops the particle systems of the targets.")]
public class uScriptAct_Particles : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// A missing target or one without a particle system is skipped.
	/// </summary>
	public void StartEmitting( [FriendlyName("Target", "GameObjects with a particle system")]GameObject[] target,
	                           [FriendlyName("Clear Particles", "Clear the particles already emitted")]bool clearParticles )
	{
		// The array itself must not be null, or foreach throws; only its elements are checked.
		foreach ( GameObject go in target )
		{
			ParticleSystem particles = go != null ? go.GetComponent<ParticleSystem>() : null;
			if ( particles == null )
			{
				continue;
			}
			// Clearing before Play removes particles left from an earlier run, so the effect
			// restarts empty.
			if ( clearParticles )
			{
				particles.Clear();
			}
			particles.Play();
		}
	}

	public void StopEmitting( [FriendlyName("Target", "GameObjects with a particle system")]GameObject[] target,
	                          [FriendlyName("Clear Particles", "Clear the particles already emitted")]bool clearParticles )
	{
		foreach ( GameObject go in target )
		{
			ParticleSystem particles = go != null ? go.GetComponent<ParticleSystem>() : null;
			if ( particles == null )
			{
				continue;
			}
			// Stopping first and clearing after removes the particles still alive when emission
			// ends.
			particles.Stop();
			if ( clearParticles )
			{
				particles.Clear();
			}
		}
	}
}
