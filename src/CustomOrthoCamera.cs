/*
 * Pans and zooms a singleton orthographic camera from input events, with momentum after release
 * and a soft, rubber-band margin at the scene limits. The input methods only record state: drag
 * deltas move a target position, and pinches move the wanted orthographic size.
 * UpdateCameraPosition, which this class never calls itself, turns that state into a clamped
 * target, reports edge stretch to the RubberBorderVisualizer added in Start, and eases the
 * transform toward the target. Update separately eases the camera's orthographic size toward the
 * pinch level, which a timed lerp can also drive, firing OnOrthoLerpComplete when it ends.
 * InputDrag and UpdateCameraPosition use the camera and visualizer cached in Start, so Start must
 * run before either is called.
 */
using UnityEngine;

public class CustomOrthoCamera : MonoBehaviour {

    public float m_limitMinX;
    public float m_limitMaxX;
    public float m_limitMinY;
    public float m_limitMaxY;
    /// <summary>
    /// Depth of the soft zone inside each horizontal limit. After release, a target inside this
    /// zone is pulled back to its inner edge, and the stretch reported to the border grows across
    /// this distance.
    /// </summary>
    public float m_maxLimitExtendX = 9.5f;
    public float m_maxLimitExtendY = 6.4f;
    public float m_speedCap;
    public float m_inputSpeedMultiplier = 100f;
    public float m_stopTimeMultiplier = 5.0f;
    public float m_stopTimeDragMultiplier = 1.0f;
    public float m_pinchMultipier = 200.0f;
    public float m_minOrthoSize = 2f;
    public float m_maxOrthoSize = 10f;
    public float m_pinchReturnSpeed = 1.5f;

    /// <summary>
    /// Per-second Lerp weight that blends the measured drag velocity into m_speedX/Y while
    /// dragging; the next field is the per-second weight that decays that velocity after release.
    /// </summary>
    [SerializeField]
    private float m_dragSpeedAccumulation = 20f;
    [SerializeField]
    private float m_postDragSlowDown = 100f;

    private bool m_isDragActive = false;

    private float m_inputDeltaX = 0;
    private float m_inputDeltaY = 0;

    /// <summary>
    /// Camera velocity in world units per second. It is measured during a drag and used for
    /// coasting after release, and it is also passed by reference to SmoothDamp, which rewrites it.
    /// </summary>
    private float m_speedX = 0;
    private float m_speedY = 0;

    private float m_oldX;
    private float m_oldY;

    private Transform m_transform;

    public float m_pinchOffsetIPad = -6.4f;
    public float m_pinchOffsetIPhone = 0f;
    public float m_iosSpeedModifier = 0.8f;
    private float m_pinchLevel = 0;
    private bool m_pinchLastFrame = false;
    private float m_pinchOffset = 0;
    private float m_hPinchOffsetFactor;
    private float m_vPinchOffsetFactor;
    private float m_currPinchLevel = 0;
    public float PinchLevel
    {
        get { return m_pinchLevel; }
    }

    public delegate void OrthoLerpComplete();
    public OrthoLerpComplete OnOrthoLerpComplete;
    private bool m_autoLerpOrtho = false;
    private float m_autoLerpTime = 0;
    private float m_autoLerpTargetSize = 0;
    private float m_autoLerpProgress = 0;
    private float m_autoLerpStartSize = 0;
    public bool m_autoLerpBack = true;

    /// <summary>
    /// Position the transform eases toward; m_camTargetDX/DY hold the last drag step applied to it.
    /// </summary>
    private float m_camTargetX = 0;
    private float m_camTargetY = 0;

    private float m_camTargetDX = 0;
    private float m_camTargetDY = 0;

    private Camera m_cam;

    public static CustomOrthoCamera Instance { get; private set; }

    private RubberBorderVisualizer m_rubberBorderVis;

    void OnEnable()
    {
        m_camTargetX = transform.position.x;
        m_camTargetY = transform.position.y;

        if (m_rubberBorderVis != null)
            m_rubberBorderVis.StopAutoFadeOut();
    }

    void OnDisable()
    {
        if (m_rubberBorderVis != null)
            m_rubberBorderVis.AutoFadeOut();
    }

	void Awake()
	{
		CacheComponents ();
        // Starts halfway between the size limits, e.g. 2 and 10 give 6, with the target equal to
        // the shown size so Update has nothing to animate on the first frame.
        m_currPinchLevel = m_minOrthoSize + ((m_maxOrthoSize - m_minOrthoSize) * 0.5f);
		m_pinchLevel = m_currPinchLevel;
		// A second instance only logs an error; the most recent Awake still takes over Instance.
		if ( Instance != null && Instance != this ) {
			Debug.LogError("Error: Two or more CustomOrthoCamera scripts found!");
		}
		Instance = this;
        // Both values are scaled by m_iosSpeedModifier on every Awake, so defaults of 100 and 0.8
        // give an input multiplier of 80.
        m_speedCap = m_speedCap * m_iosSpeedModifier;
        m_inputSpeedMultiplier = m_inputSpeedMultiplier * m_iosSpeedModifier;
	}

	void CacheComponents()
	{
		m_transform = gameObject.transform;
	}

	void Start()
	{
		m_cam = gameObject.camera;
		m_hPinchOffsetFactor = Mathf.Tan(0.008726646f*Helpers.v2hFOV(m_cam.fieldOfView, Screen.width, Screen.height));
		m_vPinchOffsetFactor = Mathf.Tan(0.008726646f*m_cam.fieldOfView);

		m_rubberBorderVis = gameObject.AddComponent<RubberBorderVisualizer>();
	}

    /// <summary>
    /// Converts a drag given as a fraction of the screen into world units by multiplying by the
    /// visible size, e.g. orthographic size 5 and aspect 1.6 turn x = 0.1 into a move of -1.6. The
    /// sign is inverted relative to the input. While no press is active, the deltas keep
    /// accumulating.
    /// </summary>
    public void InputDrag(float x, float y)
    {
        float camHeight = m_cam.orthographicSize * 2;
        float camWidth = camHeight * m_cam.aspect;

        m_inputDeltaX += -x * camWidth;
        m_inputDeltaY += -y * camHeight;

        if (m_isDragActive)
        {
            m_camTargetDX = m_inputDeltaX;
            m_camTargetDY = m_inputDeltaY;

            m_camTargetX += m_inputDeltaX;
            m_camTargetY += m_inputDeltaY;

            m_inputDeltaX = 0f;
            m_inputDeltaY = 0f;
        }

        // Deltas are zeroed above while a drag is active, so the visualizer gets a nonzero value
        // only from input accumulated without an active press.
        m_rubberBorderVis.UpdateDrag(m_inputDeltaX, m_inputDeltaY);
    }

    public void InputPressed()
    {
        m_isDragActive = true;
    }

    /// <summary>
    /// Stops momentum and anchors the target at the current position, so the next
    /// UpdateCameraPosition does not pull the camera elsewhere.
    /// </summary>
    public void ResetDynamicParameters(bool keepCurrentPosition)
    {
        m_speedX = 0;
        m_speedY = 0;
        m_camTargetX = transform.position.x;
        m_camTargetY = transform.position.y;
    }

	public void InputReleased()
	{
		
		m_isDragActive = false;
	}

	/// <summary>
	/// The amount is negated, so a negative input grows the orthographic size. It is applied only
	/// when moving away from a bound already reached, e.g. -0.01 with the default multiplier adds
	/// 2, and the clamp then keeps the level within the min and max size.
	/// </summary>
	public void InputPinch( float pinchAmount )
	{
		pinchAmount *= -1;

        if ((pinchAmount > 0 && m_pinchLevel < m_maxOrthoSize) || (pinchAmount < 0 && m_pinchLevel > m_minOrthoSize))
			m_pinchLevel += pinchAmount * m_pinchMultipier;

		m_pinchLastFrame = true;
		m_pinchLevel = Mathf.Clamp(m_pinchLevel,m_minOrthoSize,m_maxOrthoSize);
		
		m_pinchLastFrame = true;
	}

	/// <summary>
	/// Order matters here. Velocity is estimated from the previous frame's position before m_oldX/Y
	/// are overwritten, and the limits use the current orthographic size, which Update changes
	/// while zooming.
	/// </summary>
	public void UpdateCameraPosition()
	{
		if ( m_isDragActive )
		{
            // The measured velocity is blended in with weight deltaTime times 20, about 0.33 at 60
            // frames per second.
            float speedAccWeightForward = Time.deltaTime * m_dragSpeedAccumulation;
            m_speedX = Mathf.Lerp(m_speedX, ((m_transform.position.x - m_oldX) / Time.deltaTime), speedAccWeightForward);
            m_speedY = Mathf.Lerp(m_speedY, ((m_transform.position.y - m_oldY) / Time.deltaTime), speedAccWeightForward);
		}
		else
		{
			m_camTargetX += m_speedX * Time.deltaTime;
			m_camTargetY += m_speedY * Time.deltaTime;
			// Mathf.Lerp clamps its weight to 1, so with the default slow-down of 100, any frame
			// longer than 0.01 s zeroes the speed at once.
			m_speedX = Mathf.Lerp(m_speedX,0f,Time.deltaTime * m_postDragSlowDown);
			m_speedY = Mathf.Lerp(m_speedY,0f,Time.deltaTime * m_postDragSlowDown);
		}

        m_oldX = m_transform.position.x;
        m_oldY = m_transform.position.y;

        float camHalfSizeY = m_cam.orthographicSize;
        float camHalfSizeX = camHalfSizeY * m_cam.aspect;

        // Limits shrink by half the visible size so that the view's edges, not its centre, stop at
        // the scene limits, e.g. m_limitMinX 0 with a half width of 8 gives 8.
        float limitMinX = m_limitMinX + camHalfSizeX;
        float limitMaxX = m_limitMaxX - camHalfSizeX;
        float limitMinY = m_limitMinY + camHalfSizeY;
        float limitMaxY = m_limitMaxY - camHalfSizeY;

        // After release, a target inside the soft zone is damped back to the zone's inner edge
        // with a 0.15 s smooth time and a top speed of 20. SmoothDamp uses m_speedX/Y as its
        // velocity, replacing the coasting speed.
        if (!m_isDragActive && m_autoLerpBack == true)
        {
            float smoothTime = 0.15f;
            if (m_camTargetX > limitMaxX - m_maxLimitExtendX)
                m_camTargetX = Mathf.SmoothDamp(m_camTargetX, limitMaxX - m_maxLimitExtendX, ref m_speedX, smoothTime, 20f);
            else if (m_camTargetX < limitMinX + m_maxLimitExtendX)
                m_camTargetX = Mathf.SmoothDamp(m_camTargetX, limitMinX + m_maxLimitExtendX, ref m_speedX, smoothTime, 20f);

            if (m_camTargetY > limitMaxY - m_maxLimitExtendY)
                m_camTargetY = Mathf.SmoothDamp(m_camTargetY, limitMaxY - m_maxLimitExtendY, ref m_speedY, smoothTime, 20f);
            else if (m_camTargetY < limitMinY + m_maxLimitExtendY)
                m_camTargetY = Mathf.SmoothDamp(m_camTargetY, limitMinY + m_maxLimitExtendY, ref m_speedY, smoothTime, 20f);
        }
        // The hard clamp applies in every case, so the target never leaves the view-adjusted
        // limits, even while dragging.
        if (m_camTargetX > limitMaxX) m_camTargetX = limitMaxX;
        else if (m_camTargetX < limitMinX) m_camTargetX = limitMinX;
        if (m_camTargetY > limitMaxY) m_camTargetY = limitMaxY;
        else if (m_camTargetY < limitMinY) m_camTargetY = limitMinY;

        Vector3 stoppedPos = m_transform.position;

        if (stoppedPos.x > limitMaxX) stoppedPos.x = limitMaxX;
        else if (stoppedPos.x < limitMinX) stoppedPos.x = limitMinX;
        if (stoppedPos.y > limitMaxY) stoppedPos.y = limitMaxY;
        else if (stoppedPos.y < limitMinY) stoppedPos.y = limitMinY;

        // Each value is how far into the soft zone the clamped position lies, as a fraction of the
        // zone's depth: 0 at the inner edge and 1 at the limit. For example, 4.75 units past the
        // inner edge with a depth of 9.5 gives 0.5.
        float extendLeft = stoppedPos.x < limitMinX + m_maxLimitExtendX ? Mathf.Abs((stoppedPos.x - (limitMinX + m_maxLimitExtendX)) / m_maxLimitExtendX) : 0;
        float extendRight = stoppedPos.x > limitMaxX - m_maxLimitExtendX ? Mathf.Abs((stoppedPos.x - (limitMaxX - m_maxLimitExtendX)) / m_maxLimitExtendX) : 0;
        float extendTop = stoppedPos.y > limitMaxY - m_maxLimitExtendY ? Mathf.Abs((stoppedPos.y - (limitMaxY - m_maxLimitExtendY)) / m_maxLimitExtendY) : 0;
        float extendBottom = stoppedPos.y < limitMinY + m_maxLimitExtendY ? Mathf.Abs((stoppedPos.y - (limitMinY + m_maxLimitExtendY)) / m_maxLimitExtendY) : 0;

        m_rubberBorderVis.UpdateBorder(extendLeft, extendRight, extendTop, extendBottom);

        Vector3 wantedPos = new Vector3(m_camTargetX, m_camTargetY, m_transform.position.z);

        // The weight is deltaTime times 1 while dragging and times 5 after release, so the camera
        // trails the target more while dragging than while settling.
        m_transform.position = Vector3.Lerp(stoppedPos, wantedPos, Time.deltaTime * (m_isDragActive ? m_stopTimeDragMultiplier : m_stopTimeMultiplier));
    }

    void Update()
	{
		if ( m_autoLerpOrtho == true )
		{
			// Progress advances by deltaTime divided by m_autoLerpTime. A time of 0 makes the rate
			// infinite, so the clamped Lerp jumps straight to the target size and the lerp
			// completes in one frame.
			float rate = 1.0f/m_autoLerpTime;
			m_autoLerpProgress += Time.deltaTime * rate;
			m_pinchLevel = Mathf.Lerp(m_autoLerpStartSize,m_autoLerpTargetSize,m_autoLerpProgress);
			if ( m_autoLerpProgress >= 1.0f )
			{
				m_autoLerpOrtho = false;
				if ( OnOrthoLerpComplete != null )
				{
					OnOrthoLerpComplete();
				}
			}
		}
		// Pinching and the timed lerp only set m_pinchLevel; this line eases the shown size toward
		// it with weight deltaTime times 10, so every size change appears smoothed.
		m_currPinchLevel = Mathf.Lerp( m_currPinchLevel,m_pinchLevel, Time.deltaTime * 10f );
		m_cam.orthographicSize = m_currPinchLevel;
	}

	/// <summary>
	/// Starts from the current target level, not the size already on screen, and replaces any timed
	/// lerp that is still running.
	/// </summary>
	public void LerpOrthoSizeByTime( float newOrthoSize, float lerpTime )
	{
		m_autoLerpOrtho = true;
		m_autoLerpTargetSize = newOrthoSize;
		m_autoLerpTime = lerpTime;
		m_autoLerpProgress = 0;
		m_autoLerpStartSize = m_pinchLevel;
	}

	public void SetOrthographicSize( float newOrthoSize )
	{
	}
}
