/*
 * Forces the sign of each local-scale axis while keeping its magnitude. A true flag makes the axis
 * negative, a false flag makes it positive, and the matching Ignore flag leaves the axis as it is.
 */
using UnityEngine;

[NodePath("Teldarix/Actions")]

[FriendlyNameAttribute("Set Negative Scale", "Sets the scale values for XYZ to positive or negative values for this gameobject.")]

public class uScriptAct_SetNegativeScale : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(GameObject target,
	               [FriendlyNameAttribute("Negative X", "Set x axis to be negative")]
	               bool xAxis,
	               [FriendlyNameAttribute("Negative Y", "Set y axis to be negative")]
	               bool yAxis,
	               [FriendlyNameAttribute("Negative Z", "Set z axis to be negative")]
	               bool zAxis,
	               [FriendlyNameAttribute("Ignore X", "Ignore X axis (keep current value)")]
	               bool xIgnore,
	               [FriendlyNameAttribute("Ignore Y", "Ignore Y axis (keep current value)")]
	               bool yIgnore,
	               [FriendlyNameAttribute("Ignore Z", "Ignore Z axis (keep current value)")]
	               bool zIgnore)
	               
	{
		if (target != null)
		{
			// Vector3 is a value type, so the copy is edited and then written back once at the
			// end.
			Vector3 scale = target.transform.localScale;
			if (!xIgnore)
			{
				// Flips when the current sign disagrees with the request. With x = 2 and xAxis
				// true, Sign gives 1 > 0, which equals true, so x becomes -2. With x = -2, the
				// result is false, so x stays. Mathf.Sign(0) is 1, so a zero axis counts as
				// positive.
				if (Mathf.Sign(scale.x) > 0.0f == xAxis)
				{
					scale.x *= -1.0f;
				}
			}
			
			if (!yIgnore)
			{
				if (Mathf.Sign(scale.y) > 0.0f == yAxis)
				{
					scale.y *= -1.0f;
				}
			}
			
			if (!zIgnore)
			{
				if (Mathf.Sign(scale.z) > 0.0f == zAxis)
				{
					scale.z *= -1.0f;
				}
			}
			
			target.transform.localScale = scale;
		}
	}
}
