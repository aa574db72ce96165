/*
 * Holds per-object minigame values, and Awake saves the object's starting world position in
 * origin.
 */
using UnityEngine;

public class StrictModeVars : MonoBehaviour
{
	public Vector3 origin;
	public bool found;
	public string guiSlotOpen = "Quest_box";
	public string guiSlotFound = "Fish head 1";
	
	public int sortingLayerID = 2;
	public int sortingLayerOrder = 100;	
	
	void Awake()
	{
		origin = transform.position;
	}
}
