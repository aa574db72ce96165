using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Apply Parallax Offset To Static Object", "Moves an object that is no child of a parallax layer along with that layer")]
public class uScriptAct_ApplyParallaxOffset : uScriptLogic
{
	private GameObject m_target = null;
	private Vector3 m_basePosition;
	private ParallaxScrolling m_parallaxScrolling = null;

	public bool Immediate { get { return true; } }

	/// <summary>
	/// Called every frame: the target goes to its base position plus the layer's offset. The base
	/// is where the target stood when the node first saw it, its place in the scene.
	/// </summary>
	public void In( [FriendlyName("Target", "Object that moves with the parallax layer")]GameObject target,
	                [FriendlyName("Layer Index", "Index of the parallax layer whose offset is applied")]int layerIndex )
	{
		if ( target == null || !FindParallaxScrolling() )
		{
			return;
		}

		if ( target != m_target )
		{
			m_target = target;
			m_basePosition = target.transform.position;
		}

		target.transform.position = m_basePosition + m_parallaxScrolling.GetOffset(layerIndex);
	}

	/// <summary>
	/// The target was placed by another node (a path or a move, which add the layer offset
	/// themselves): its present place without the layer's present offset becomes its base.
	/// </summary>
	public void UpdatePosition( [FriendlyName("Target", "Object that moves with the parallax layer")]GameObject target,
	                            [FriendlyName("Layer Index", "Index of the parallax layer whose offset is applied")]int layerIndex )
	{
		if ( target == null || !FindParallaxScrolling() )
		{
			return;
		}

		m_target = target;
		m_basePosition = target.transform.position - m_parallaxScrolling.GetOffset(layerIndex);
	}

	/// <summary>
	/// The parallax script is looked up once and cached; the lookup repeats while none is found.
	/// </summary>
	private bool FindParallaxScrolling()
	{
		if ( m_parallaxScrolling == null )
		{
			m_parallaxScrolling = GameObject.FindObjectOfType(typeof(ParallaxScrolling)) as ParallaxScrolling;
			if ( m_parallaxScrolling == null )
			{
				Debug.LogError("Missing parallaxScrolling script (none found in current scene)\nCannot execute ApplyParallaxOffset uScript node.");
				return false;
			}
		}
		return true;
	}
}
