using UnityEngine;

/// <summary>
/// Marks an object that a movement node is placing itself, so the parallax nodes leave it alone
/// (Exclude). When the movement ends, UpdatePosition asks the parallax nodes once to take the
/// object's new place as its base.
/// </summary>
public class ExcludeFromParallaxFlag : MonoBehaviour
{
	public bool Exclude;
	public bool UpdatePosition;
}
