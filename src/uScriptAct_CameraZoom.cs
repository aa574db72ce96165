using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Camera Zoom", "Changes the camera's orthographic size over time")]
public class uScriptAct_CameraZoom : uScriptLogic
{
	private bool m_isZooming = false;
	private CustomOrthoCamera m_orthoCamera = null;

	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	public event uScriptEventHandler OnFinish;

	public void ZoomIn( [FriendlyName("Camera", "Camera object with the CustomOrthoCamera script")]GameObject cameraObject,
	                    [FriendlyName("Zoom Level", "Orthographic size to zoom to")]float zoomLevel,
	                    [FriendlyName("Total Time", "Seconds the zoom takes")]float totalTime )
	{
		Zoom(cameraObject, zoomLevel, totalTime);
	}

	public void ZoomOut( [FriendlyName("Camera", "Camera object with the CustomOrthoCamera script")]GameObject cameraObject,
	                     [FriendlyName("Zoom Level", "Orthographic size to zoom to")]float zoomLevel,
	                     [FriendlyName("Total Time", "Seconds the zoom takes")]float totalTime )
	{
		Zoom(cameraObject, zoomLevel, totalTime);
	}

	/// <summary>
	/// Driven each frame by the graph while the zoom runs: true until the zoom has ended.
	/// </summary>
	public bool Loop()
	{
		return m_isZooming;
	}

	/// <summary>
	/// ZoomIn and ZoomOut only name the direction: both go to the given size. The camera's lerp
	/// callback is assigned, not added, so a later zoom replaces an unfinished one; it is taken
	/// off at the end, so a later size change by another script is not heard as this zoom's end.
	/// </summary>
	private void Zoom(GameObject cameraObject, float zoomLevel, float totalTime)
	{
		if ( cameraObject == null )
		{
			return;
		}

		m_orthoCamera = cameraObject.GetComponent<CustomOrthoCamera>();
		m_orthoCamera.OnOrthoLerpComplete = OnZoomComplete;
		m_orthoCamera.LerpOrthoSizeByTime(zoomLevel, totalTime);
		m_isZooming = true;
	}

	private void OnZoomComplete()
	{
		m_isZooming = false;
		m_orthoCamera.OnOrthoLerpComplete -= OnZoomComplete;
		if ( OnFinish != null )
		{
			OnFinish( this, new System.EventArgs() );
		}
	}
}
