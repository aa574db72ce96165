using UnityEngine;

/// <summary>
/// Small calculations shared by the camera scripts and the movement nodes.
/// </summary>
public static class Helpers
{
	/// <summary>
	/// The horizontal field of view, in degrees, of a camera with this vertical field of view on
	/// a screen of this size in pixels.
	/// </summary>
	public static float v2hFOV(float verticalFOV, int width, int height)
	{
		float halfHeight = Mathf.Tan(verticalFOV * Mathf.Deg2Rad * 0.5f);
		return 2f * Mathf.Atan(halfHeight * width / height) / Mathf.Deg2Rad;
	}

	/// <summary>
	/// True when every component of a and b differs by less than the tolerance.
	/// </summary>
	public static bool CompareVector3(Vector3 a, Vector3 b, float tolerance)
	{
		return Mathf.Abs(a.x - b.x) < tolerance && Mathf.Abs(a.y - b.y) < tolerance && Mathf.Abs(a.z - b.z) < tolerance;
	}
}
