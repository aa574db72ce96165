using UnityEngine;

/**
* Defines the player control for the camera. The follow player logic
* can simply be attached to a camera along with this script for
* controlling it and disabled while in minigames etc...
*
* When controlling the camera manually we need to be careful of how the camera
* is moved so as to avoid changing the depth of the camera. Ensure the world
* coordinates are in relation to the screen properly i.e.
* float f=distance to the object from the camera
* var worldCoord : Vector3 = camera.ScreenToWorldPoint(Vector3(mousePos.x, mousePos.y,f))
*
* @see CameraFollower
*/
public class CameraScrolling : MonoBehaviour 
{
    #region inspector fields
    /** The maximum distance at which to stop following the player in the X axis. */
    public float m_limitPosX = 10.0f;
    /** The minimum (or negative) distance at which we should stop following the player in the X axis. */
    public float m_limitNegX = -10.0f;
    /** The maximum distance at which to stop following the player in the Y axis. */
    public float m_limitPosY = 4.0f;
    /** The minimum (or negative) distance at which we should stop following the player in the Y axis. */
    public float m_limitNegY = -4.0f;
    /** The amount by which the camera can extend beyond its limits before it returns to within them. */
    public float m_maxLimitExtendX = 9.5f;
    /** The vertical amount by which the camera can extend beyond its limits before it returns to within them. */
    public float m_maxLimitExtendY = 6.4f;
    
    /** The default input speed scale at which to scroll the camera. */
    public float m_inputSpeed = 1.0f;
    /** The drag factor to apply (i.e. how quickly the camera should be slowed down). */
    public float m_drag = 0.5f;
    /** The maximum amount of speed we can apply to the camera. */
    public float m_speedCap = 25;
    public float m_returnTime = 0.5f; // Available FOR SmoothDamp

    /** The closest to the scene that the camera can pinch to i.e. zooom in on the scene. */
    public float m_pinchInLimit = 4.0f;
    /** The furthest away from the scene that the camera can pinch out to i.e. zoom out on the scene. */
    public float m_pinchOutLimit = 6.0f;
    /** The speed at which to return to a neutral pinch position. */
    public float m_pinchReturnSpeed = 1.5f;
    /** The pinch input scaling to apply i.e. to acheive more reliable zooming across different devices / platforms. */
    public float m_pinchInputScale = 0.1f;
    
    /** Pinch offset for the iPhone. */
    public float m_pinchOffsetIPhone = 0.0f;
    /** Pinch offset for the iPad. */
    public float m_pinchOffsetIPad = -6.4f;

    /** Constant for pinch to overview transition. */
    public float m_pinch2Overview = 0.6f;

    public float m_minDynPinch = -6f;  // Dynamic pinch values are what we take *in addition* to the static limits...
    public float m_maxDynPinch = 6f;     // ...e.g. an effective pinch of +1 with the values here would be -5
    #endregion

    #region member fields
    private float m_speedX = 0;
    private float m_speedY = 0;
    private float m_inputDeltaX = 0;
    private float m_inputDeltaY = 0;

    private bool m_dragActive = false;

    private float m_pinchLevel = 0;            // Dynamic Value (0 is neutral)
    private bool m_pinchLastFrame = false; // Use this, so that pinch can smoothstep back inside the limits...
	private float m_pinchOffset = 0;           // ...on both directions without constantly clamping the input value in-between.
    private float m_hPinchOffsetFactor = 0;
	private float m_vPinchOffsetFactor = 0;

    public bool m_ZoomInstOfPinch = false;
    public bool m_showZoomSlider = false;

    // Border rendering members
    private RubberBorderVisualizer m_rubberBorderVis = null;

    private Transform m_transform = null;
    #endregion
    #region methods
	public float GetPinchOffset()
	{
		return m_pinchOffset + m_pinchLevel;
	}

    void CacheComponents()
    {
        m_transform = this.transform;
    }

    void Awake()
    {
        CacheComponents();
    }
    
    void Start()
    {
		m_hPinchOffsetFactor = Mathf.Tan(0.5f / 180f * Mathf.PI * Helpers.v2hFOV(Camera.main.fieldOfView,Screen.width,Screen.height));
		m_vPinchOffsetFactor = Mathf.Tan(0.5f / 180f * Mathf.PI * Camera.main.fieldOfView);

        m_rubberBorderVis = this.gameObject.AddComponent<RubberBorderVisualizer>();
    }

    /** Fades out the rubber border when the camera control is turned off. */
    void OnDisable()
    {
        if (m_rubberBorderVis != null)
            m_rubberBorderVis.AutoFadeOut();
    }

    void OnEnable()
    {
        if(m_rubberBorderVis != null)
            m_rubberBorderVis.StopAutoFadeOut();
    }

    /** Handles the dragging event e.g. with the mouse inside the editor. */
    public void InputDrag(float x, float y)
    {
		float oZoom = 20f;
        // Drag is scaled down as the view zooms in: a total pinch of 4 gives (20 - 4) / 20 = 0.8.
        float zoomScale = (oZoom - (m_pinchOffset + m_pinchLevel)) / oZoom;  // Needs to be fixed if the game view FOV ever changes
        x *= zoomScale;
        y *= zoomScale;

        Vector3 delta = new Vector3(-x, -y, 0);
        m_inputDeltaX = delta.x;
        m_inputDeltaY = delta.y;

        // This isn't an elegant update method, since we can fix it in the UpdateCameraSpeed and UpdateCameraPosition methods, but it works
        m_rubberBorderVis.UpdateDrag(m_inputDeltaX, m_inputDeltaY);
    }
    
    /** Handles the pressed / mouse down event. */
    public void InputPressed()
    {
        m_dragActive = true;
    }
    
    /** Handles the mouse up / release event of the input. We can have
     * this called after a click or when the mouse is let go while dragging. */
    public void InputReleased()
    {
        m_dragActive = false;
    }

    public void InputPinch(float pinchAmount)
    {
        // Input fades as the level nears either limit: at level 2 with an in-limit of 4, pinch
        // input is halved.
        if (m_pinchLevel > 0)
		{
            pinchAmount *= (m_pinchInLimit - m_pinchLevel) / m_pinchInLimit;
		}
        else
        {
            pinchAmount *= (m_pinchOutLimit + m_pinchLevel) / m_pinchOutLimit;
        }

        m_pinchLevel += pinchAmount * m_pinchInputScale;
        // Hard bounds; the softer dynamic bounds are pulled back in UpdateCameraPosition.
        m_pinchLevel = Mathf.Clamp(m_pinchLevel, -m_pinchOutLimit, m_pinchInLimit);
        // Stops the return-to-dynamic-limit pull for the next update, so the pinch is not fought
        // while being made.
        m_pinchLastFrame = true;
    }
    
    /** Sets the camera speed within the limits. */
    public float[] SetWithinLimits(float pX, float pY)
    {
        float[] tempSpeed = new float[2];

        tempSpeed[0] = Mathf.Clamp(pX, m_limitNegX, m_limitPosX);
        tempSpeed[1] = Mathf.Clamp(pY, m_limitNegY, m_limitPosY);

        return tempSpeed;
    }

    public void SetFOVChange(float oldFOV, float newFOV)
    {
        /* This works because we're only adjusting the view on one plane - we're never modifying Y limits, remember.
         * The formula relates camera/object distance with FOV which results in the objects clipping the screen and is
         * taken directly out of the PixelPerfect function */
        float deltaFOV = 0.5f * ((20f / Mathf.Tan(newFOV * Mathf.Deg2Rad)) - (20f / Mathf.Tan(oldFOV * Mathf.Deg2Rad)));

        m_limitNegX -= deltaFOV;
        m_limitPosX += deltaFOV;
    }

    /** Resets all the dynamic camera control parameters. */
    public void ResetDynamicParameters(bool resetZ)
    {
        // Reset the camera speed
        m_speedX = 0;
        m_speedY = 0;

        if(resetZ == true)
        {
            m_pinchLevel = 0;
        }
        else
        {
            // Keeps the current depth as the pinch level instead of snapping back to neutral.
            m_pinchLevel = base.transform.position.z - m_pinchOffset;
            m_pinchLastFrame = false;
        }
    }

    /** Updates the camera speed and position. This should be called on update.
     * Remember these methods are specifically for a manual controlled camera. */
    public void UpdateCameraSpeed()
    {
        if(m_dragActive == true)
        {
            // Drag input builds speed rather than setting the position, which gives the camera
            // momentum.
            m_speedX += m_inputDeltaX * m_inputSpeed * Time.deltaTime;
            m_speedY += m_inputDeltaY * m_inputSpeed * Time.deltaTime;
            
            // Reset the input vector
            m_inputDeltaX = 0;
            m_inputDeltaY = 0;

            // Apply speed caps
            m_speedX = Mathf.Clamp(m_speedX, -m_speedCap, m_speedCap);
            m_speedY = Mathf.Clamp(m_speedY, -m_speedCap, m_speedCap);
        }
        
        // Dampen the motion
        m_speedX = Mathf.Lerp(m_speedX, 0, (m_dragActive == true ? 1 : 0.25f) * m_drag * Time.deltaTime);
        m_speedY = Mathf.Lerp(m_speedY, 0, (m_dragActive == true ? 1 : 0.25f) * m_drag * Time.deltaTime);
    }
    
    /** Updates the camera position. This should only be called
     * whilst the camera is manually controlled. */
    public void UpdateCameraPosition()
    {
        Vector3 tempPos = new Vector3(m_speedX, m_speedY, 0) * Time.deltaTime;
        tempPos = m_transform.position + tempPos;

        // Limits widen with camera depth via the FOV tangent factors from Start.
        float pinch = m_transform.position.z;

        float limitNegX = m_limitNegX - m_hPinchOffsetFactor * pinch;
        float limitPosX = m_limitPosX + m_hPinchOffsetFactor * pinch;
        float limitNegY = m_limitNegY - m_vPinchOffsetFactor * pinch;
        float limitPosY = m_limitPosY + m_vPinchOffsetFactor * pinch;

        // Refine the positional limit checks
        if (m_dragActive == false)
        {
            // X limits
            if (tempPos.x > limitPosX)
            {
                tempPos.x = Mathf.SmoothDamp(tempPos.x, limitPosX, ref m_speedX, m_returnTime, 20f);
            }
            else if (tempPos.x < limitNegX)
            {
                tempPos.x = Mathf.SmoothDamp(tempPos.x, limitNegX, ref m_speedX, m_returnTime, 20f);
            }

            // Y limits
            if (tempPos.y > limitPosY)
            {
                tempPos.y = Mathf.SmoothDamp(tempPos.y, limitPosY, ref m_speedY, m_returnTime, 20f);
            }
            else if (tempPos.y < limitNegY)
            {
                tempPos.y = Mathf.SmoothDamp(tempPos.y, limitNegY, ref m_speedY, m_returnTime, 20f);
            }
        }

		// Check for static pinch effects
        if(m_pinchLastFrame == false)
        {
            if(m_pinchLevel > m_maxDynPinch)
            {
                m_pinchLevel = Mathf.Lerp(m_pinchLevel, m_maxDynPinch, m_pinchReturnSpeed * Time.deltaTime);
            }
            else if(m_pinchLevel < m_minDynPinch)
            {
                m_pinchLevel = Mathf.Lerp(m_pinchLevel, m_minDynPinch, m_pinchReturnSpeed * Time.deltaTime);
            }
        }
        else
        {
            m_pinchLastFrame = false;
        }

        // Update the camera pinching
        Camera.main.orthographicSize = 10 - m_pinchLevel;

        // Update the camera position and rotation, and check for the extended limits rules...
        if(tempPos.x > limitPosX + m_maxLimitExtendX)
        {
            tempPos.x = limitPosX + m_maxLimitExtendX;
        }
        else if(tempPos.x < limitNegX - m_maxLimitExtendX)
        {
            tempPos.x = limitNegX - m_maxLimitExtendX;
        }

        if(tempPos.y > limitPosY + m_maxLimitExtendY)
        {
            tempPos.y = limitPosY + m_maxLimitExtendY;
        }
        else if(tempPos.y < limitNegY - m_maxLimitExtendY)
        {
            tempPos.y = limitNegY - m_maxLimitExtendY;
        }

        // Get the percentages used in detecting whether we're out of bounds in the X and Y directions
        float rightPP = (tempPos.x < limitNegX ? Mathf.Abs((tempPos.x - limitNegX) / m_maxLimitExtendX) : 0);
        float leftPP = (tempPos.x > limitPosX ? Mathf.Abs((tempPos.x - limitPosX) / m_maxLimitExtendX) : 0);
        float topPP = (tempPos.y > limitPosY ? Mathf.Abs((tempPos.y - limitPosY) / m_maxLimitExtendY) : 0);
        float bottomPP = (tempPos.y < limitNegY ? Mathf.Abs((tempPos.y - limitNegY) / m_maxLimitExtendY) : 0);

        // Update the rubber border visualizer component
        m_rubberBorderVis.UpdateBorder(rightPP, leftPP, topPP, bottomPP);

        m_transform.position = tempPos;
        // Rotation is forced each frame so the camera only translates.
        m_transform.rotation = Quaternion.identity;
    }
    #endregion
}
