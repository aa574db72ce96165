using UnityEngine;

/// <summary>
/// A touchable scene object (it needs a Collider2D). GameInput reports the presses, drags and
/// releases on it, and the graphs hear them through the event nodes on the same object.
/// </summary>
public class Interactor : MonoBehaviour
{
	/// <summary>
	/// While false, touches on the object reach no graph.
	/// </summary>
	public bool m_isTouchable = true;

	/// <summary>
	/// Where the camera looks, and where the speech bubble sits, after the object was touched.
	/// </summary>
	public GameObject ReleasedFocusAnchor;
	public GameObject ReleasedBubbleAnchor;

	public void InputPressed()
	{
		uScriptEvt_Touched touched = GetComponent<uScriptEvt_Touched>();
		if (m_isTouchable && touched != null)
		{
			touched.InputPressed();
		}
	}

	/// <summary>
	/// Only a successful release (over this same object) is a touch: while a minigame runs it goes
	/// to the minigame (the "uScriptClickBridge" object keeps this object and fires its
	/// TouchedDuringMinigame event); otherwise it reaches the Released event and starts the
	/// object's minigame, if it has one. A failed release only ends the press.
	/// </summary>
	public void InputReleased(bool success)
	{
		if (!m_isTouchable || !success)
		{
			return;
		}

		GameObject minigame = Game.Instance.m_MinigameManager.CurrentMinigame;
		if (minigame != null && minigame.GetComponent<MinigameBase>().Running)
		{
			GameObject bridge = GameObject.Find("uScriptClickBridge");
			bridge.GetComponent<TouchDuringMinigameObject>().TouchedMinigameInteractor = gameObject;
			bridge.GetComponent<uScriptEvt_TouchedDuringMinigame>().InputReleased();
			return;
		}

		uScriptEvt_Touched touched = GetComponent<uScriptEvt_Touched>();
		if (touched != null)
		{
			touched.InputReleased();
		}

		uScriptEvt_StartMinigame startMinigame = GetComponent<uScriptEvt_StartMinigame>();
		if (startMinigame != null)
		{
			startMinigame.StartMinigame();
		}
	}

	/// <summary>
	/// Reports the drag and returns false, so the drag still moves the camera.
	/// </summary>
	public bool InputDrag(float deltaX, float deltaY)
	{
		uScriptEvt_Touched touched = GetComponent<uScriptEvt_Touched>();
		if (m_isTouchable && touched != null)
		{
			touched.InputDragged();
		}
		return false;
	}
}
