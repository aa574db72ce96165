/*
 * Draws four gradient strips along the camera's view edges, whose depth shows how far the view has
 * pushed into the soft zone at the scene limits. Awake instantiates the strips from a resource
 * prefab and parents them to the camera. UpdatePositionAndScale recomputes strip geometry from the
 * camera. UpdateBorder receives per-edge stretch fractions, adds a drag-dependent term, smooths
 * the result into each strip's scale and position, and hides strips below a small threshold.
 * UpdateDrag only stores the latest drag delta for the next UpdateBorder.
 */
using UnityEngine;
using System.Collections;

public class RubberBorderVisualizer : MonoBehaviour
{
	private bool m_isInit = false;
	GameObject m_borderLeft;
	GameObject m_borderRight;
	GameObject m_borderTop;
	GameObject m_borderBottom;
	private float m_height;

	private float m_widthX;
	private float m_widthY;

	private float m_extendLeft;
	private float m_extendRight;
	private float m_extendTop;
	private float m_extendBottom;

	private float m_extendLastLeft = 0;
	private float m_extendLastRight = 0;
	private float m_extendLastTop = 0;
	private float m_extendLastBottom = 0;

	private Vector3 m_localPosLeft;
	private Vector3 m_localPosRight;
	private Vector3 m_localPosTop;
	private Vector3 m_localPosBottom;

	private float m_lastOrthoSize;

	/// <summary>
	/// Fraction of the accumulated drag distance that is added to or taken from an edge's stretch.
	/// </summary>
	private const float s_dragScale = 0.25f;
    private float m_dragAddX = 0;
    private float m_dragAddY = 0;
    private float m_dragDistX = 0;
    private float m_dragDistY = 0;
    private float m_aspectCorrectionVertical;

	/// <summary>
	/// Multiplied by deltaTime as a Lerp weight, giving about 16.7 at 60 frames per second. Lerp
	/// clamps this to 1, so the shown extent snaps to its target.
	/// </summary>
	private const float s_smoothTime = 1000f;

	/// <summary>
	/// Strip depth relative to the visible size; in orthographic mode the full depth is the
	/// orthographic size times 0.5 times this value.
	/// </summary>
	private const float s_sizeScale = 0.9f;

	private void Awake()
	{
		m_isInit = false;
		Initialize();
	}

    public void Initialize()
    {
        if (!m_isInit)
        {
            GameObject borderPrefab = (GameObject)Resources.Load("Prefabs/RubberBorderGradient", typeof(GameObject));

            // Without the prefab, the component disables itself and m_isInit stays false, so a
            // later Initialize call tries the load again.
            if (borderPrefab == null)
            {
                Debug.LogError("Could not load prefab!", this);
                enabled = false;
                return;
            }

            m_borderLeft = (GameObject)Instantiate(borderPrefab);
            m_borderRight = (GameObject)Instantiate(borderPrefab);
            m_borderTop = (GameObject)Instantiate(borderPrefab);
            m_borderBottom = (GameObject)Instantiate(borderPrefab);

            m_borderLeft.name = "RubberBorderGradient_Left";
            m_borderRight.name = "RubberBorderGradient_Right";
            m_borderTop.name = "RubberBorderGradient_Top";
            m_borderBottom.name = "RubberBorderGradient_Bottom";


            m_borderLeft.transform.parent = transform;
            m_borderRight.transform.parent = transform;
            m_borderTop.transform.parent = transform;
            m_borderBottom.transform.parent = transform;

            m_borderLeft.renderer.sortingLayerName = "VisualSignals";
            m_borderRight.renderer.sortingLayerName = "VisualSignals";
            m_borderTop.renderer.sortingLayerName = "VisualSignals";
            m_borderBottom.renderer.sortingLayerName = "VisualSignals";

            UpdatePositionAndScale(true);

            m_isInit = true;
        }
    }

	/// <summary>
	/// Returns true when the geometry was recomputed. Without defaults, it recomputes only for an
	/// orthographic camera whose size has changed since the last call, so the perspective branch
	/// runs only on the default call from Initialize. It needs a Camera on the same object.
	/// </summary>
	private bool UpdatePositionAndScale(bool applyDefaultValues)
	{
		Camera cam = this.camera;

		if ( !applyDefaultValues )
		{
			if ( !cam.isOrthoGraphic || m_lastOrthoSize == cam.orthographicSize )
				return false;
		}

		m_lastOrthoSize = cam.orthographicSize;

		if ( !cam.isOrthoGraphic )
		{
			float nearClip = cam.nearClipPlane + 0.1f;
			
			float camSizeSideways = nearClip * Mathf.Tan(0.008726646f * Helpers.v2hFOV(cam.fieldOfView, Screen.width, Screen.height));
			float camSize = nearClip * Mathf.Tan(0.008726646f * cam.fieldOfView);
			
			m_height = camSize * s_sizeScale;
			m_widthX = camSizeSideways * 2.0f;
			m_widthY = camSize * 2.0f;
			
			m_localPosLeft = new Vector3(-camSizeSideways + m_height / 2, 0.0f, nearClip);
			m_localPosRight = new Vector3(camSizeSideways - m_height / 2, 0.0f, nearClip);
			
			m_localPosTop = new Vector3(0.0f, camSize - m_height / 2, nearClip);
			m_localPosBottom = new Vector3(0.0f, -camSize + m_height / 2, nearClip);

            
		}
		else
		{
            // For example, orthographic size 5 and aspect 1.6 give a strip depth of 2.25 and a 16
            // by 10 view, and place the left strip at x = -6.875, half a depth inside the left
            // edge, just beyond the near clip plane.
            m_height = cam.orthographicSize * 0.5f * s_sizeScale;
			m_widthY = cam.orthographicSize * 2;
			m_widthX = m_widthY * cam.aspect;

            float nearClip = cam.nearClipPlane + 0.1f;
            float heightHalf = m_height * 0.5f;

			m_localPosLeft = new Vector3(-m_widthX * 0.5f + heightHalf, 0.0f, nearClip);
			m_localPosRight = new Vector3(m_widthX * 0.5f - heightHalf, 0.0f, nearClip);
            
			m_localPosTop = new Vector3(0.0f, m_widthY * 0.5f - heightHalf, nearClip);
			m_localPosBottom = new Vector3(0.0f, -m_widthY * 0.5f + heightHalf, nearClip);
		}

        // Screen aspect, e.g. about 1.78 for 1920 by 1080; UpdateBorder scales the vertical drag
        // by it.
        m_aspectCorrectionVertical = (float)Screen.width / Screen.height;
		m_extendLeft = 0;
		m_extendRight = 0;
		m_extendTop = 0;
		m_extendBottom = 0;

		// Only the default call places, rotates and zero-scales the strips. The left and right
		// strips are turned 90 degrees so that their X scale, set to the view height, runs
		// vertically.
		if ( applyDefaultValues )
		{
			m_borderLeft.transform.localPosition = m_localPosLeft;
			m_borderRight.transform.localPosition = m_localPosRight;
			m_borderTop.transform.localPosition = m_localPosTop;
			m_borderBottom.transform.localPosition = m_localPosBottom;
			
			m_borderLeft.transform.localRotation = Quaternion.Euler(0, 0, -90);
			m_borderRight.transform.localRotation = Quaternion.Euler(0, 0, 90);
			m_borderTop.transform.localRotation = Quaternion.Euler(0, 0, 180);
			m_borderBottom.transform.localRotation = Quaternion.Euler(0, 0, 0);
			
			m_borderLeft.transform.localScale = new Vector3(m_widthY, m_extendLeft, 1.0f);
			m_borderRight.transform.localScale = new Vector3(m_widthY, m_extendRight, 1.0f);
			m_borderTop.transform.localScale = new Vector3(m_widthX, m_extendTop, 1.0f);
			m_borderBottom.transform.localScale = new Vector3(m_widthX, m_extendBottom, 1.0f);

			m_extendLastLeft = -1;
			m_extendLastRight = -1;
			m_extendLastTop = -1;
			m_extendLastBottom = -1;
		}

		return true;
	}

    public void UpdateDrag(float inputDeltaX, float inputDeltaY)
    {
        m_dragAddX = inputDeltaX;
        m_dragAddY = inputDeltaY;
    }

	/// <summary>
	/// Called with stretch fractions from 0 to 1. They are halved first, so a view that is fully at
	/// a limit gives 0.5 before the drag term is added.
	/// </summary>
	public void UpdateBorder(float extendLeft, float extendRight, float extendTop, float extendBottom)
	{
		bool isInit = UpdatePositionAndScale(false);

		extendLeft *= 0.5f;
		extendRight *= 0.5f;
		extendTop *= 0.5f;
		extendBottom *= 0.5f;

        // While dragging, or when the geometry was just rebuilt, the stored drag delta is added to
        // the drag distance of each axis that has any stretch. It is weighted by 0.5 plus 3 times
        // the stretch sum, e.g. 1.25 for a sum of 0.25, and then cleared.
        if (GameInput.IsDragging || isInit)
        {
            float dragSumX = extendLeft + extendRight;
            float dragSumY = extendTop + extendBottom;

            if (dragSumX > 0) m_dragDistX += m_dragAddX * (0.5f + 3.0f * dragSumX);
            if (dragSumY > 0) m_dragDistY += m_dragAddY * (0.5f + 3.0f * dragSumY) * m_aspectCorrectionVertical;
            m_dragAddX = 0;
            m_dragAddY = 0;
        }
        else
        {
            // Otherwise the drag distance decays toward 0 by 12.5 percent per call when nothing is
            // stretched, and more slowly as the stretch grows.
            m_dragDistX = Mathf.Lerp(m_dragDistX, 0, 0.125f * (1.0f - (extendLeft + extendRight)));
            m_dragDistY = Mathf.Lerp(m_dragDistY, 0, 0.125f * (1.0f - (extendTop + extendBottom)));
        }

        // Only edges that are already stretched take the drag term, with opposite signs on
        // opposite edges, capped at 1. For example, a drag distance of 0.4 shifts an edge by 0.1.
        if (extendLeft > 0) extendLeft = Mathf.Min(1, extendLeft - m_dragDistX * s_dragScale);
        if (extendRight > 0) extendRight = Mathf.Min(1, extendRight + m_dragDistX * s_dragScale);
        if (extendTop > 0) extendTop = Mathf.Min(1, extendTop + m_dragDistY * s_dragScale);
        if (extendBottom > 0) extendBottom = Mathf.Min(1, extendBottom - m_dragDistY * s_dragScale);

        // Each edge updates when its stretch changed, is nonzero, or the geometry was rebuilt. The
        // strip shifts outward by the depth times (1.05 minus the stretch) times 0.55, about 1.30
        // units at stretch 0 with a depth of 2.25, and is active only above 0.05.
        if (m_extendLastLeft != extendLeft || extendLeft > 0 || isInit)
        {
            m_extendLeft = Mathf.Lerp(m_extendLeft, extendLeft * m_height, s_smoothTime * Time.deltaTime);
            m_borderLeft.transform.localScale = new Vector3(m_widthY, m_extendLeft, 1.0f);
            m_borderLeft.transform.localPosition = m_localPosLeft - new Vector3(m_height * (1.05f - extendLeft) * 0.55f, 0.0f, 0.0f);
            m_extendLastLeft = extendLeft;

            if (extendLeft > 0.05f)
                m_borderLeft.SetActive(true);
            else
                m_borderLeft.SetActive(false);
        }

        if (m_extendLastRight != extendRight || extendRight > 0 || isInit)
        {
            m_extendRight = Mathf.Lerp(m_extendRight, extendRight * m_height, s_smoothTime * Time.deltaTime);
            m_borderRight.transform.localScale = new Vector3(m_widthY, m_extendRight, 1.0f);
            m_borderRight.transform.localPosition = m_localPosRight + new Vector3(m_height * (1.05f - extendRight) * 0.55f, 0.0f, 0.0f);
            m_extendLastRight = extendRight;

            if (extendRight > 0.05f)
                m_borderRight.SetActive(true);
            else
                m_borderRight.SetActive(false);
        }

        if (m_extendLastTop != extendTop || extendTop > 0 || isInit)
        {
            m_extendTop = Mathf.Lerp(m_extendTop, extendTop * m_height, s_smoothTime * Time.deltaTime);
            m_borderTop.transform.localScale = new Vector3(m_widthX, m_extendTop, 1.0f);
            m_borderTop.transform.localPosition = m_localPosTop + new Vector3(0.0f, m_height * (1.05f - extendTop) * 0.55f, 0.0f);
            m_extendLastTop = extendTop;

            if (extendTop > 0.05f)
                m_borderTop.SetActive(true);
            else
                m_borderTop.SetActive(false);
        }

        if (m_extendLastBottom != extendBottom || extendBottom > 0 || isInit)
        {
            m_extendBottom = Mathf.Lerp(m_extendBottom, extendBottom * m_height, s_smoothTime * Time.deltaTime);
            m_borderBottom.transform.localScale = new Vector3(m_widthX, m_extendBottom, 1.0f);
            m_borderBottom.transform.localPosition = m_localPosBottom - new Vector3(0.0f, m_height * (1.05f - extendBottom) * 0.55f, 0.0f);
            m_extendLastBottom = extendBottom;

            if (extendBottom > 0.05f)
                m_borderBottom.SetActive(true);
            else
                m_borderBottom.SetActive(false);
        }
	}

	public void AutoFadeOut()
	{
	}

	public void StopAutoFadeOut()
	{
	}

	/// <summary>
	/// Feeds zero stretch once per frame until all four strips are inactive; each zero call
	/// deactivates any strip whose stored last stretch was not zero.
	/// </summary>
	private IEnumerator InternalAutoFadeOut()
	{
		while ( m_borderBottom.activeInHierarchy 
		        || m_borderTop.activeInHierarchy
		        || m_borderLeft.activeInHierarchy
		        || m_borderRight.activeInHierarchy )
		{
			UpdateBorder(0,0,0,0);
			yield return null;
		}
	}
}
