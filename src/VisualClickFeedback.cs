using UnityEngine;

/// <summary>
/// The tap marker: the scene's feedback effect (a particle system) is moved to where a tap ends
/// and played there.
/// </summary>
public class VisualClickFeedback : MonoBehaviour
{
	private static VisualClickFeedback s_instance;

	void Awake()
	{
		s_instance = this;
	}

	/// <summary>
	/// A tap ended at this screen point (pixels). Nothing shows in a scene without a marker.
	/// </summary>
	public static void Clicked(float x, float y)
	{
		if (s_instance == null)
		{
			return;
		}

		Vector3 position = Camera.main.ScreenToWorldPoint(new Vector3(x, y, 0f));
		position.z = s_instance.transform.position.z;
		s_instance.transform.position = position;
		s_instance.GetComponent<ParticleSystem>().Play();
	}
}
