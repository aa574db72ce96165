/*
 * Holds a reference to a minigame interactor and has no behavior.
 */
using UnityEngine;

public class TouchDuringMinigameObject : MonoBehaviour
{
	public GameObject TouchedMinigameInteractor;
}
