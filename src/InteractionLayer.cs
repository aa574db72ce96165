using UnityEngine;

/// <summary>
/// A touchable surface (it needs a Collider2D) that takes the touches which hit no Interactor;
/// the graphs hear them through the uScriptEvt_Touched on the same object.
/// </summary>
public class InteractionLayer : MonoBehaviour
{
	public void InputPressed()
	{
		uScriptEvt_Touched touched = GetComponent<uScriptEvt_Touched>();
		if (touched != null)
		{
			touched.InputPressed();
		}
	}

	/// <summary>
	/// Only a release over the layer itself reaches the Released event.
	/// </summary>
	public void InputReleased(bool success)
	{
		uScriptEvt_Touched touched = GetComponent<uScriptEvt_Touched>();
		if (success && touched != null)
		{
			touched.InputReleased();
		}
	}

	/// <summary>
	/// Reports the drag and returns false, so the drag still moves the camera.
	/// </summary>
	public bool InputDrag(float deltaX, float deltaY)
	{
		uScriptEvt_Touched touched = GetComponent<uScriptEvt_Touched>();
		if (touched != null)
		{
			touched.InputDragged();
		}
		return false;
	}
}
