/*
 * Waits for a main camera to exist and then fills in any zoom level left at 0 from the
 * CustomOrthoCamera on that camera.
 */
using System.Collections;
using UnityEngine;

public class CinemaSetup : MonoBehaviour
{
    public float ZoomInLevel;
    public float ZoomOutLevel;
    public GameObject[] HideObjects;

    public IEnumerator Start()
    {
        // Start runs as a coroutine and polls once per frame, so the camera can be created later
        // in the scene.
        while (Camera.main == null)
        {
            yield return null;
        }

        // A value of 0 means "not set in the inspector": it is replaced by the camera's minimum
        // ortho size (zoom in) or maximum ortho size (zoom out).
        if (ZoomInLevel == 0)
        {
            ZoomInLevel = Camera.main.GetComponent<CustomOrthoCamera>().m_minOrthoSize;
        }

        if (ZoomOutLevel == 0)
        {
            ZoomOutLevel = Camera.main.GetComponent<CustomOrthoCamera>().m_maxOrthoSize;
        }
    }
}
