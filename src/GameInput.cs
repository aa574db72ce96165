/*
 * Turns mouse or touch input into a per-finger click state machine each frame and routes presses,
 * releases and drags. They go to whatever Interactor or InteractionLayer a 2D raycast finds under
 * the finger, and to the orthographic camera when nothing takes them. Update runs in a fixed
 * order: Android keys, then per-finger click processing (GUI check, click events, drag detection,
 * storing the press position), then drag routing, then pinch zoom, then the camera position
 * update. It also checks an optional swipe-to-unlock gesture and reports the result through a
 * callback. Start is a coroutine that builds the finger array and waits for the camera, so input
 * methods assume it has run.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
 
public class GameInput : GameComponent
{
    /// <summary>
    /// Direction the unlock swipe must go; Disabled turns the check off and makes GetDrag skip
    /// unlock processing.
    /// </summary>
    public enum UnlockSwipe {
	    Disabled,
	    Left,
	    Right,
	    Up,
	    Down
	}
	
	/// <summary>
	/// Receives true for a valid unlock swipe and false for a swipe that went the wrong way or too
	/// diagonally.
	/// </summary>
	public delegate void CPCallBack (bool success);
    
    /// <summary>
    /// A finger goes NONE, JUST_PRESSED, STATIONARY_PRESS, DRAG, JUST_RELEASED, NONE. Each JUST_
    /// state lasts one frame before ProcessClickEvents advances it.
    /// </summary>
    public enum ClickState { NONE, JUST_PRESSED, STATIONARY_PRESS, DRAG, JUST_RELEASED };
    /// <summary>
    /// Set in the Inspector as a fraction of screen width. Start turns it into pixels, so 0.03 on a
    /// 1920 px wide screen becomes 57.6 px.
    /// </summary>
    public float m_minimumDrag = 0.03f;
    public int m_maxFingers = 3;

    private CustomOrthoCamera m_cameraScroll = null;
    /// <summary>
    /// World point of the last raycast hit on an Interactor or InteractionLayer; shared by all
    /// instances through the static getter.
    /// </summary>
    private static Vector3 s_lastEvent;
    private static float s_lastDrag;
    private static bool s_isDragging;
    private Finger[] m_fingers;
    
    private bool m_pinchedDragActive = false;
    private float[] m_pinchedDragCenter = new float[2]; 
    
    /// <summary>
    /// Any value other than Disabled makes GetDrag test released fingers with CheckUnlockDrag and
    /// invoke m_childProtectCallback.
    /// </summary>
    private UnlockSwipe m_childProtectUnlockSwipeDirection = UnlockSwipe.Disabled;
	private float m_swipeDistance;
	private float m_invScreenWidth;
	private float m_invScreenHeight;
	private CPCallBack m_childProtectCallback;
	/// <summary>
	/// Frame on which the unlock check was turned on. Only releases on later frames count, so a
	/// release in that same frame cannot trigger the callback.
	/// </summary>
	private int m_unlockSwipeEnableFrame = 1;
	
	private BaseButton m_lastButtonPressed = null;
	
	public bool m_inputEnabled = true;
	
	
	//Singletoutch mode added for support of tablets!
	private bool m_singleTouchMode = false;
    
	
    public static Vector3 GetLastEvent
    {
        get { return s_lastEvent;}
    }
    
    public static float GetLastDragInput
    {
        get { return s_lastDrag;}
    }
    
    public static bool IsDragging
    {
        get { return s_isDragging;}
    }
    
    /// <summary>
    /// Turning the check off copies every finger's current position into its press position, so
    /// stale press points cannot feed a later check. Turning it on records the current frame for
    /// the later-frame rule in GetDrag.
    /// </summary>
    public void SetUnlockSwipeCheck(UnlockSwipe swipeDirection, CPCallBack callback)
    {
    	if (swipeDirection == UnlockSwipe.Disabled)
    	{
    		// Clear all drag clicks
			foreach(Finger finger in m_fingers)
			{
				ForceResetClickPosition(finger);
			}
    	}
    	else
    	{
    		m_unlockSwipeEnableFrame = Time.frameCount;
    	}
    		
    	m_childProtectUnlockSwipeDirection = swipeDirection;
    	m_childProtectCallback = callback;
    }
    
    /// <summary>
    /// Scrolling is switched on or off by the flag, and the camera's dynamic parameters are reset
    /// either way; keepCurrentPosition is passed through to that reset.
    /// </summary>
    public void EnableInput(bool keepCurrentPosition, bool enableScrolling)
    {
    	if (!m_inputEnabled)
    	{
			m_inputEnabled = true;
    	}
    	
    	if (m_cameraScroll!=null)
    	{
    		if (enableScrolling)
    		{
    			m_cameraScroll.enabled = true;
    		}
    		else
    		{
    			m_cameraScroll.enabled = false;
    		}
    		
    		m_cameraScroll.ResetDynamicParameters(keepCurrentPosition);
    	}
    }
    
    /// <summary>
    /// Puts every finger back to NONE so no press or drag carries over. Update skips click, drag
    /// and pinch processing while input is off.
    /// </summary>
    public void DisableInput()
    {
    	m_inputEnabled = false;
    	foreach (Finger finger in m_fingers)
		{
			finger.m_state = ClickState.NONE;
		}
    }
    
    /// <summary>
    /// Looks up the scroll camera again on the main camera of the new level and forces it enabled,
    /// since the old reference may belong to an unloaded scene.
    /// </summary>
    public void OnLevelLoaded()
    {
    	if (Camera.main != null)
    	{
    		m_cameraScroll = Camera.main.GetComponent(typeof(CustomOrthoCamera)) as CustomOrthoCamera;
    	}
    	
		if (m_cameraScroll == null)
		{
			if (Debug.isDebugBuild)
				Debug.LogWarning("Error: CameraScrolling script not found on MainCamera", this);
		}
		
		// Make sure camera scrolling is enabled
		if (m_cameraScroll)
		{
			m_cameraScroll.enabled = true;	
		}
    }
    
    /// <summary>
    /// Runs as a coroutine: fingers and screen factors are set up at once, then it yields a frame
    /// at a time until a main camera with CustomOrthoCamera exists.
    /// </summary>
    private IEnumerator Start()
    {
    	// Converts the fraction to pixels; Start must run only once or the threshold would be
    	// scaled twice.
    	m_minimumDrag = Screen.width * m_minimumDrag;
    	
    	// Finger i is bound to touch fingerId i, so touches with an id of m_maxFingers or higher
    	// are never tracked.
    	m_fingers = new Finger[m_maxFingers];
        for (int i=0; i<m_maxFingers; ++i)
        {
             m_fingers[i] = new Finger();
             m_fingers[i].m_fingerID = i;
        } 
        
        // Cached reciprocals used to turn pixel deltas into fractions of the screen.
        m_invScreenWidth = 1.0f / Screen.width;
       	m_invScreenHeight = 1.0f / Screen.height;
        
        // Camera stuff
        while(m_cameraScroll==null)
		{
			if (Camera.main != null)
    		{
    			m_cameraScroll = Camera.main.GetComponent(typeof(CustomOrthoCamera)) as CustomOrthoCamera;
    		}
    		yield return null;
		}
        
        // Register fallthrough object for GUI hits
		UICamera.fallThrough = gameObject;
		// Registered as the UI camera's fall-through object so presses the UI does not handle
		// reach OnPress, OnSelected and OnClick here.
		m_fallthroughGuiClick = false;
    }
    
    /// <summary>
    /// Set by the fall-through handlers when the UI passed a press on to this object, and cleared
    /// at the end of each Update. ProcessGUIHits reads it to tell a world press from a UI press.
    /// </summary>
    private bool m_fallthroughGuiClick = false;
	private void OnPress(bool isDown)
	{
		m_fallthroughGuiClick = true;
	}

	private void OnSelected()
	{
		m_fallthroughGuiClick = true;
	}

	private void OnClick()
	{
		m_fallthroughGuiClick = true;
	}
	    
    private void Update()
    {
	    if (Application.isEditor)
	    {
		    if (Input.GetKey(KeyCode.I) && m_cameraScroll != null)
		    {
			    float fakeTouch = 0.333f * Time.deltaTime;
			    m_cameraScroll.InputPinch(fakeTouch);
		    }
		    if (Input.GetKey(KeyCode.O) && m_cameraScroll != null)
		    {
			    float fakeTouch = -0.333f * Time.deltaTime;
			    m_cameraScroll.InputPinch(fakeTouch);
		    }
	    }

    	if (Debug.isDebugBuild || Application.isEditor)
    	{
	    	// Debug builds and the editor speed time up tenfold with Space or with three or more
	    	// touches.
	    	if (Input.GetKeyDown(KeyCode.Space) || (Input.multiTouchEnabled && Input.touchCount >= 3))
	    	{
	    		Time.timeScale = 10;
	    	}
			if (Input.GetKeyUp(KeyCode.Space) || (Input.multiTouchEnabled && Input.touchCount < 3))
	    	{
	    		Time.timeScale = 1;
	    	}
    	}
    	
		ProcessAndroidKeys();
		
		// Fingers are only updated while input is enabled, so their states freeze while it is off.
		if (m_inputEnabled)
		{
	        GetClickChanges(); 
	       
	        GetDrag();
	        GetPinch();
		}
        

        // The camera moves after drag and pinch input for this frame has been passed to it.
        if (m_cameraScroll && m_cameraScroll.enabled && m_inputEnabled)
		{
	    	m_cameraScroll.UpdateCameraPosition();
		}
		
		// Reset here so a fall-through event only affects presses in the frame it arrived.
		m_fallthroughGuiClick = false;
    }

	/// <summary>
	/// Menu and Escape keys are sent to whichever of the in-game menu or main menu exists in the
	/// scene; both are searched for on each key release.
	/// </summary>
	private void ProcessAndroidKeys()
	{
		if (Input.GetKeyUp(KeyCode.Menu))
		{
			InGameMenu inGameMenu = FindObjectOfType<InGameMenu>();
			if (inGameMenu != null)
			{
				inGameMenu.OnMenuButtonPressed();
			}

			MainMenu mainMenu = FindObjectOfType<MainMenu>();
			if (mainMenu != null)
			{
				mainMenu.OnOptionsButtonPressed();
			}
		}
		if (Input.GetKeyUp(KeyCode.Escape))
		{
			InGameMenu inGameMenu = FindObjectOfType<InGameMenu>();
			if (inGameMenu != null)
			{
				inGameMenu.ToggleAskReturnToMenu();
			}

			MainMenu mainMenu = FindObjectOfType<MainMenu>();
			if (mainMenu != null)
			{
				mainMenu.ToggleQuitDialog();
			}
		}
	}
    
    /// <summary>
    /// Any platform other than iPhone or Android is read through the mouse, which drives only
    /// finger 0.
    /// </summary>
    private void GetClickChanges()
    {    
        if (Application.platform != RuntimePlatform.IPhonePlayer && Application.platform != RuntimePlatform.Android)
        {
        	
        	GetMouseInput();
        	
        }
        else
        {
        	GetTouchInput();
        }
    }
    
    /// <summary>
    /// The mouse is treated as finger 0. Its delta is taken against last frame's position before
    /// that position is overwritten, then the left button edge gives state 1 for pressed, 2 for
    /// released and 0 otherwise.
    /// </summary>
    private void GetMouseInput()
    {
    	
    	if (m_fingers == null || m_fingers.Length<1)
        {
        	Debug.LogError("GameInput not configured correctly...");
        	return;
        }
        
        
    	// Calculate delta
		m_fingers[0].m_deltaX = Input.mousePosition.x - m_fingers[0].m_posX;
    	m_fingers[0].m_deltaY = Input.mousePosition.y - m_fingers[0].m_posY;
    	
    	// Set click position to mouse position
    	m_fingers[0].m_posX = Input.mousePosition.x;
    	m_fingers[0].m_posY = Input.mousePosition.y;
    	
    	// Change to normalized screen space
    	m_fingers[0].m_deltaX *= m_invScreenWidth;
    	// Both axes are divided by screen width. A 96 px move on a 1920 px screen gives a delta of
    	// 0.05.
    	m_fingers[0].m_deltaY *= m_invScreenWidth;
    	
    	
    	int state = 0;
    	if (Input.GetMouseButtonDown(0))
    	{
    		state = 1;
    	}
    	else if (Input.GetMouseButtonUp(0))
    	{
    		state = 2;
    	}
    	
    	// Check if click was GUI related
    	if (!ProcessGUIHits(m_fingers[0], state))
    	{	
			// A press that the UI consumed never reaches the click state machine, so that finger
			// stays in NONE and never becomes a drag.
			ProcessClickEvents(m_fingers[0], state);
    		CheckForDrag(m_fingers[0]);
    	}
    	
    	// Runs even after a GUI hit, but only records a position for a finger that is in
    	// JUST_PRESSED.
    	StoreClickPosition(m_fingers[0]);
    }
    
    /// <summary>
    /// Each touch is matched to the Finger whose index equals its fingerId and goes through the
    /// same steps as the mouse. Phases Ended and Canceled both count as a release.
    /// </summary>
    private void GetTouchInput()
    {
    	// Get touches
        Touch[] touches = Input.touches;
        
	    if (touches.Length>0)
	    {
	        for (int i=0; i<touches.Length; ++i)
	        {
	        	// In single-touch mode only the first touch in the array is read.
	        	if (m_singleTouchMode && i != 0)
	        		break;
	        		
	        	for (int j=0; j<m_fingers.Length; ++j)
	        	{
			        if (touches[i].fingerId == m_fingers[j].m_fingerID)
			        {
	 					// Calculate delta
			        	m_fingers[j].m_deltaX = touches[i].position.x - m_fingers[j].m_posX;
			        	m_fingers[j].m_deltaY = touches[i].position.y - m_fingers[j].m_posY;
			        	
			        	// Set click position
			        	m_fingers[j].m_posX = touches[i].position.x;
			        	m_fingers[j].m_posY = touches[i].position.y;
			        	
			        	// Change to normalized screen space
			        	m_fingers[j].m_deltaX *= m_invScreenWidth;
			        	m_fingers[j].m_deltaY *= m_invScreenWidth;
			        	
			        	// Moved and Stationary phases give state 0, which only advances the
			        	// one-frame states.
			        	int state = 0;
			        	if (touches[i].phase == TouchPhase.Began)
			        	{
			        		state = 1;
			        	}
			        	else if (touches[i].phase == TouchPhase.Ended || touches[i].phase == TouchPhase.Canceled)
			        	{
			        		state = 2;
			        	}
			        	
			        	// Check if click was GUI related
	    				if (!ProcessGUIHits(m_fingers[j], state))
	    				{
							ProcessClickEvents(m_fingers[j], state);
							CheckForDrag(m_fingers[j]);
						}
			        	
						StoreClickPosition(m_fingers[j]);
			        }
			    }
			}
		}
		else
		{
			// With no touches, every finger gets state 0 so a JUST_RELEASED finger reaches NONE.
			for (int i=0; i<m_fingers.Length; ++i)
	        {	
	        	if (m_singleTouchMode && i != 0)
	        		break;
	        			
	        	ProcessClickEvents(m_fingers[i], 0);
				m_fingers[0].m_deltaX = 0;
        		m_fingers[0].m_deltaY = 0;
	        }
		}
    }
    
    /// <summary>
    /// Returns true only for a press (state 1) that the UI kept, meaning no fall-through event set
    /// the flag this frame. In the menu scene nothing is treated as a GUI hit.
    /// </summary>
    private bool ProcessGUIHits(Finger finger, int state)
	{
		if (Game.Instance.IsMenuScene)
			return false;

    	if (state == 1)
		{
			return !m_fallthroughGuiClick;
		}
		return false;
    }
    
    /// <summary>
    /// On press, the Interactor under the finger is linked first, and the InteractionLayer only
    /// when no Interactor was hit. On release after a non-drag press, each link learns whether the
    /// finger is still over the same object.
    /// </summary>
    private void ProcessClickEvents(Finger finger, int state)
    {
    	if (state == 1) // jsut pressed
        {
        	finger.m_state = ClickState.JUST_PRESSED;
        	finger.m_interactorLink = CheckInteractorCollision(finger.m_posX, finger.m_posY);
            
            if (finger.m_interactorLink != null)
            {
            	finger.m_interactorLink.InputPressed();
            }
            else
            {
            	// We can only check InteractionLayer when there was no Interactor collision
            	finger.m_interactionlayerLink = CheckLayerCollision(finger.m_posX, finger.m_posY);
            	if (finger.m_interactionlayerLink != null)
            	{
            		finger.m_interactionlayerLink.InputPressed();
            	}
            }
        }
        else if (state == 2)// just released
        {
        	
        	// A release that ends a drag skips click feedback and the release callbacks; only
        	// camera control is handed back.
        	if (finger.m_state != ClickState.DRAG)
        	{
        		VisualClickFeedback.Clicked(finger.m_posX, finger.m_posY);

            	if (finger.m_interactorLink!=null)
	            {
	            	// Passing true means press and release landed on the same object, which also
	            	// tells TutorialManager an interactor was triggered.
	            	if (CheckInteractorCollision(finger.m_posX, finger.m_posY) == finger.m_interactorLink)
	            	{
	            		finger.m_interactorLink.InputReleased(true);
	            		TutorialManager.UserInputInteractorTriggered();
	            	}
	            	else
	            	{
	            		finger.m_interactorLink.InputReleased(false);	
	            	}
	            	
	            }
	            
	            if (finger.m_interactionlayerLink!=null)
	            {
	            	if (CheckLayerCollision(finger.m_posX, finger.m_posY) == finger.m_interactionlayerLink)
	            	{
	            		finger.m_interactionlayerLink.InputReleased(true);
	            	}
	            	else
	            	{
	            		finger.m_interactionlayerLink.InputReleased(false);	
	            	}
	            	
	            }
        	}
            
            // Only a finger that started a camera drag in CheckForDrag releases the camera.
            if (m_cameraScroll && finger.m_hasCameraControl)
            {
            	m_cameraScroll.InputReleased();
            	finger.m_hasCameraControl = false;
            }
            
            finger.m_state = ClickState.JUST_RELEASED;
            
        }
        else if (state == 0)
        {
        	// Frames with no edge advance the one-frame states. JUST_RELEASED becoming NONE also
        	// clears the interactor link.
        	if (finger.m_state == ClickState.JUST_PRESSED)
        	{
        		finger.m_state = ClickState.STATIONARY_PRESS;
        	}
        	else if (finger.m_state == ClickState.JUST_RELEASED)
        	{
        		finger.m_state = ClickState.NONE;
        		finger.m_interactorLink = null;
        	}
        }
        
    }
    
    /// <summary>
    /// A stationary press becomes a drag once it moves more than m_minimumDrag pixels on either
    /// axis from where it was pressed. The finger then takes camera control.
    /// </summary>
    private void CheckForDrag(Finger finger)
    {
    	if (finger.m_state == ClickState.STATIONARY_PRESS)
        {
        	if (Mathf.Abs(finger.m_posX - finger.m_clickPosX) > m_minimumDrag || Mathf.Abs(finger.m_posY - finger.m_clickPosY) > m_minimumDrag)
        	{
        		finger.m_state = ClickState.DRAG;
				m_pinchedDragCenter = new float[2];
       
            	if(m_cameraScroll){
            		m_cameraScroll.InputPressed();
            	}
        		
            	finger.m_hasCameraControl = true;
            
            }
        }
    }
    
    /// <summary>
    /// Saves where the press started; CheckForDrag and CheckUnlockDrag measure from this point.
    /// </summary>
    private void StoreClickPosition(Finger finger)
    {
    	if (finger.m_state == ClickState.JUST_PRESSED)
        {
        	finger.m_clickPosX = finger.m_posX;
        	finger.m_clickPosY = finger.m_posY;
        }

    }
    
    /// <summary>
    /// With fewer than two touches, each dragging finger offers its delta first to its Interactor,
    /// then to its InteractionLayer, then to the camera. Each handler can keep it by returning
    /// true.
    /// </summary>
    private void GetDrag()
    {   
    	s_isDragging = false;
    	if (Input.touchCount<2)
    	{
	    	for (int i=0; i<m_fingers.Length; ++i)
	    	{
	    		if (m_singleTouchMode && i != 0)
	        		break;
	        		
	    		if (m_fingers[i].m_state == ClickState.DRAG)
		        {
		        	// Check for finger hitting button
		        	bool dragResult = false;
		        	
		        	// Skipped when no Interactor was linked, and the layer gets its turn only if
		        	// the Interactor did not consume the drag.
		        	if (m_fingers[i].m_interactorLink!=null)
		        	{
		        		dragResult = m_fingers[i].m_interactorLink.InputDrag(m_fingers[i].m_deltaX, m_fingers[i].m_deltaY);
		        	}
		        	
		        	if (!dragResult && m_fingers[i].m_interactionlayerLink!=null)
		        	{
		        		dragResult = m_fingers[i].m_interactionlayerLink.InputDrag(m_fingers[i].m_deltaX, m_fingers[i].m_deltaY);
		        	}
		        	
		        	// Only unconsumed drags move the camera and count as scrolling for the
		        	// tutorial.
		        	if (!dragResult && m_cameraScroll)
		        	{
		        		m_cameraScroll.InputDrag(m_fingers[i].m_deltaX, m_fingers[i].m_deltaY);
		        		TutorialManager.UserInputCameraScrolled(m_fingers[i].m_deltaX + m_fingers[i].m_deltaY);
		        	}
		        	
					s_isDragging = true;
					s_lastDrag = Time.time;
		        }
		        else if (m_childProtectUnlockSwipeDirection != UnlockSwipe.Disabled && m_fingers[i].m_state == ClickState.JUST_RELEASED
		        	&& m_unlockSwipeEnableFrame < Time.frameCount)
		        {
		        	// A released finger that never became a drag can still be judged here, because
		        	// the unlock test uses press and release positions, not the DRAG state.
		        	CheckUnlockDrag(m_fingers[i]);
		        }
			}
			
        	m_pinchedDragActive = false;
    	}
	    else if (Input.touchCount==2)
	    {	// only supported for two touches
	    	
	    	// Save the two fingers!
	    	int activeFingers = 0;
	    	// The first two dragging fingers in finger order are collected; a third is ignored.
	    	Finger[] activeDragFingers = new Finger[2];
	    	for (int i=0; i<m_fingers.Length; ++i)
	    	{
	    		if (m_singleTouchMode && i != 0)
	        		break;
	        		
	    		Finger finger = m_fingers[i];
	    		
	    		// While an unlock check is armed, a two-finger gesture resets press positions so
	    		// it cannot later pass as an unlock swipe.
	    		if (m_childProtectUnlockSwipeDirection != UnlockSwipe.Disabled)
				{
					ForceResetClickPosition(finger);
				}
	    		
	    		if (finger.m_state == ClickState.DRAG)
		        {
	    			activeDragFingers[activeFingers] = finger;
	    			++activeFingers;
	    			
	    			if (activeFingers == 2)
	    			{
	    				break;
	    			}
	    		}
	    	}
	    	
	    	// Finally only check pinched touches
	    	if (activeFingers == 2)
	    	{
	    		m_pinchedDragCenter[0] = (activeDragFingers[0].m_posX + activeDragFingers[1].m_posX) * 0.5f;
	    		m_pinchedDragCenter[1] = (activeDragFingers[0].m_posY + activeDragFingers[1].m_posY) * 0.5f;
	    		
	    		if (!m_pinchedDragActive)
	    		{
	    			m_pinchedDragActive = true;
	    		}
	    		
	    		for (int i=0; i<2; ++i)
	        	{
	        		if (m_singleTouchMode && i != 0)
	        			break;
	        			
		        	// In the two-finger case only fingers linked to an Interactor forward their
		        	// drag. Unlinked fingers leave camera work to GetPinch.
		        	if (activeDragFingers[i].m_interactorLink!=null)
		        	{
						// Check for finger hitting button
			        	bool dragResult = false;
			        	
			        	if (activeDragFingers[i].m_interactorLink!=null)
			        	{
			        		dragResult = activeDragFingers[i].m_interactorLink.InputDrag(activeDragFingers[i].m_deltaX, activeDragFingers[i].m_deltaY);
			        	}
			        	
			        	if (!dragResult && m_cameraScroll)
			        	{
			        		m_cameraScroll.InputDrag(activeDragFingers[i].m_deltaX, activeDragFingers[i].m_deltaY);
			        	}	
			        	
						s_lastDrag = Time.time;
		        	}
		        }
	    	}
	    }
	    else if (m_childProtectUnlockSwipeDirection != UnlockSwipe.Disabled)
    	{
    		// Three or more touches also reset press positions while the unlock check is armed.
    		for (int i=0; i<m_fingers.Length; ++i)
	    	{
	    		if (m_singleTouchMode && i != 0)
	        		break;
	        		
	    		Finger finger = m_fingers[i];
				ForceResetClickPosition(finger);
			}
    	}
    }
    
    /// <summary>
    /// Makes the press point equal the current point, so distances measured from it start at zero.
    /// </summary>
    private void ForceResetClickPosition(Finger finger)
    {
    	finger.m_clickPosX = finger.m_posX;
        finger.m_clickPosY = finger.m_posY;
    }
    
    /// <summary>
    /// The callback must be set whenever the direction is not Disabled, because every outcome
    /// except "not yet decided" invokes it.
    /// </summary>
    private void CheckUnlockDrag(Finger dragFinger)
    {
    	// Press minus current, so dX is positive when the finger moved left and dY positive when
    	// it moved down. Both are fractions of screen width.
    	float dX = (dragFinger.m_clickPosX - dragFinger.m_posX) * m_invScreenWidth;
    	float dY = (dragFinger.m_clickPosY - dragFinger.m_posY) * m_invScreenWidth;
    	
    	// Example for Left on a 1920 px screen: press at x 1000, release at x 600 with 40 px of
    	// vertical drift gives dX 0.208 and a ratio of 0.1, so the callback gets true. A small
    	// move with little drift calls nothing.
    	float dragDistance = 0;
    	float invalidDirection = 0;
    	
    	switch(m_childProtectUnlockSwipeDirection)
    	{
    	case UnlockSwipe.Left:
    		dragDistance = dX;
    		invalidDirection = Mathf.Abs(dY);
    		break;
    	case UnlockSwipe.Right:
    		dragDistance = -dX;
    		invalidDirection = Mathf.Abs(dY);
    		break;
    	case UnlockSwipe.Up:
    		dragDistance = -dY;
    		invalidDirection = Mathf.Abs(dX);
    		break;
    	case UnlockSwipe.Down:
    		dragDistance = dY;
    		invalidDirection = Mathf.Abs(dX);
    		break;
    	}
    	
    	
    	// Check if we dragged far enough in the unlock direction
    	if (dragDistance > 0.15f)
    	{
    		// Check if diagonal
    		if (Mathf.Abs(invalidDirection/dragDistance) < 0.267f)
    		{
		    	// Function expects a bool as parameter
				m_childProtectCallback(true);
			}
			else
			{
				Debug.Log("Diagonal drag... " + dragDistance + " <-> " + invalidDirection);
				// Function expects a bool as parameter
				m_childProtectCallback(false);
			}
    	}
    	else if (dragDistance < -0.15f || invalidDirection > 0.15f)
    	{
    		// Function expects a bool as parameter
			m_childProtectCallback(false);
    	}
    }
    
	/// <summary>
	/// When set, all finger loops stop after index 0.
	/// </summary>
	public bool SingleTouchMode
	{
		get { return m_singleTouchMode; }
		set { m_singleTouchMode = value; }
	}
    /// <summary>
    /// For the first two dragging fingers, each axis counts only when the two deltas have opposite
    /// signs. Its value is the right (or upper) finger's delta minus the other's, so fingers
    /// spreading apart give a positive pinch.
    /// </summary>
    private void GetPinch()
    {
    	if (Input.touchCount >= 2 && m_cameraScroll!=null)
	    {	
	    	int activeFingers = 0;
	    	Finger[] activeDragFingers = new Finger[2]; 
	    	for (int i=0; i<m_fingers.Length; ++i) 
	    	{
	    		if (m_singleTouchMode && i != 0)
	        		break;
	        		
	    		Finger finger = m_fingers[i];
	    		if (finger.m_state == ClickState.DRAG)
		        {
	    			activeDragFingers[activeFingers] = finger;
	    			++activeFingers;
	    			
	    			if (activeFingers == 2)
	    			{
	    				break;
	    			}
	    		}
	    	}
	    	
	    	// Finally only check pinched touches
	    	if (activeFingers == 2)
	    	{
	    		float verticalDelta = 0.0f;
	       		float actualDelta = 0.0f;
	    		
	    		// Mathf.Sign returns 1 for zero, so a finger at rest beside one moving in the
	    		// negative direction still counts as opposite. Example: deltas -0.01 and +0.01
	    		// with the second finger on the right give 0.02.
	    		if (Mathf.Sign(activeDragFingers[0].m_deltaX) != Mathf.Sign(activeDragFingers[1].m_deltaX))
	       		{
	       			// Check which is on the left side to know which sign should be reversed
	       			if (activeDragFingers[0].m_posX < activeDragFingers[1].m_posX)
	       			{
	       				actualDelta = -activeDragFingers[0].m_deltaX + activeDragFingers[1].m_deltaX;
	       			}
	       			else
	       			{
	       				actualDelta = activeDragFingers[0].m_deltaX - activeDragFingers[1].m_deltaX;
	       			}
	       		}
	       		
	       		if (Mathf.Sign(activeDragFingers[0].m_deltaY) != Mathf.Sign(activeDragFingers[1].m_deltaY))
	       		{
	       			// Check which is on the bottom side to know which sign should be reversed
	       			if (activeDragFingers[0].m_posY < activeDragFingers[1].m_posY)
	       			{
	       				verticalDelta = -activeDragFingers[0].m_deltaY + activeDragFingers[1].m_deltaY;
	       			}
	       			else
	       			{
	       				verticalDelta = activeDragFingers[0].m_deltaY - activeDragFingers[1].m_deltaY;
	       			}
	       		}
	    		
	    		// Horizontal and vertical parts are added, so a diagonal spread zooms more than a
	    		// straight one of the same per-axis size.
	    		actualDelta = actualDelta + verticalDelta;
	       		m_cameraScroll.InputPinch(actualDelta);
	    	}
	    }
    }
    
    /// <summary>
    /// Casts from the main camera through the screen point up to 10000 units. Only the first
    /// collider hit is checked, so an Interactor behind a collider without one is not found.
    /// </summary>
    private Interactor CheckInteractorCollision (float posX, float posY)
    {
        Ray ray = Camera.main.ScreenPointToRay(new Vector3(posX, posY, 0));
        
		RaycastHit2D rayCast = Physics2D.GetRayIntersection(ray, 10000f);
        if (rayCast.collider != null)
		{	
			// s_lastEvent is updated only when the hit object has an Interactor.
			Interactor interactor = rayCast.collider.GetComponent(typeof(Interactor)) as Interactor;
		
			if (interactor != null)
			{
				s_lastEvent = rayCast.point;
				return interactor;
			}
			else
			{
				return null;
			}
		}
		else
		{
			// DEBUG
			Debug.DrawRay(ray.origin, ray.direction.normalized * 10000f, new Color (1, 0, 0, 1), 0.5f);
			return null;
		}
    }
    
    /// <summary>
    /// Same first-hit rule as CheckInteractorCollision, but for InteractionLayer components and
    /// without the miss ray drawn in the scene view.
    /// </summary>
    private InteractionLayer CheckLayerCollision (float posX, float posY)
    {
        Ray ray = Camera.main.ScreenPointToRay(new Vector3(posX, posY, 0));
		RaycastHit2D rayCast = Physics2D.GetRayIntersection(ray, 10000f);
        if (rayCast.collider != null)
		{	
			InteractionLayer layer = rayCast.collider.GetComponent(typeof(InteractionLayer)) as InteractionLayer;
		
			if (layer != null)
			{
				s_lastEvent = rayCast.point;
				return layer;
			}
			else
			{
				return null;
			}
		}
		else
		{
			return null;
		}
    }

	public void RegisterGUICollider(BaseButton button)
	{
	}
}
