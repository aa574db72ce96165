using UnityEngine;
using System.Collections;

/**
* Handles the cinematic black bars that can be scrolled in and out of the u-scopic screen.
* @see InGameMenu::DisableGUI, InGameMenu::EnableGUI
*
**/
public class CinemaMode : MonoBehaviour
{
    public delegate void ActionComplete();

    private enum eState
    {
       NONE,
       SHOW,
       HIDE
    }

    /// <summary>
    /// A fraction of the root height: 0.1 at an active height of 768 gives bars of about 77 units.
    /// </summary>
    public float m_percentagePopIn = 0.1f;      // % of the screen the bars pop in at
    public float m_blendTime = 0.4f;            // Blend Time in seconds
    private float m_currentTime = 0;

    private float m_startLevel = 0;             // negative value that the bars will start from
    private float m_targetLevel = 0;            // 0 implies that the bars will shift to a fully hidden position just outside the screen

    private GameObject m_topBar;
    private GameObject m_bottomBar;

    /** Optional delegate that can be used to execute a method upon
     * the completion of the show or hide actions. */
    public ActionComplete Done;

    private eState m_currentState;
    /// <summary>
    /// True from the moment ShowBars is called, even before the blend completes.
    /// </summary>
    private bool m_visible;       // This value is the opposite to the enum

    public bool isVisible
    {
        get
        {
            return m_visible;
        }
    }

    void Awake()
    {
        m_visible = false;
        m_currentState = eState.NONE;
        m_startLevel = m_targetLevel = m_currentTime = 0;

        CacheComponents();
    }
    
    void CacheComponents()
    {
        m_topBar = base.transform.FindChild("TopBar").gameObject;
        if (m_topBar == null)
        {
            Debug.LogError("CinemaMode::CacheComponents() -- child with name TopBar not found! Fix it!");
        }

        m_bottomBar = base.transform.FindChild("BottomBar").gameObject;
        if (m_bottomBar == null)
        {
            Debug.LogError("CinemaMode::CacheComponents() -- child with name BottomBar not found! Fix it!");
        }
    }

    public void ShowBars(bool disableInput = true)
    {
        // Levels are fractions here; Blend turns them into UI units, so both must be reset before
        // every call.
        m_startLevel = 0;                                   // This must be 0 to start
        m_targetLevel = m_percentagePopIn;                  // Just a value greater than 0 for the bars to pop in at

        m_currentState = eState.SHOW;

        m_visible = true;

        // Restarting ensures only one Blend moves the bars, and a reversal starts from the new
        // start level.
        base.StopCoroutine("Blend");
        base.StartCoroutine("Blend");
    }

    public void HideBars()
    {
        m_startLevel = m_percentagePopIn;
        m_targetLevel = 0.0f;

        m_currentState = eState.HIDE;

        m_visible = false;

        base.StopCoroutine("Blend");
        base.StartCoroutine("Blend");
    }

    public IEnumerator Blend()
    {
        UISprite topBarSprite = m_topBar.GetComponent<UISprite>();
        UISprite bottomBarSprite = m_bottomBar.GetComponent<UISprite>();

        m_startLevel *= topBarSprite.root.activeHeight;
        m_targetLevel *= topBarSprite.root.activeHeight;
        m_currentTime = 0;
        
        if(m_currentState == eState.SHOW)
        {
            // Disable GUI's that make the scene interactive
            InGameMenu.DisableGUI();
        }

        while (m_currentState != eState.NONE)
        {
            // Handle transition out
            if (m_currentTime >= m_blendTime )
            {
                if (m_currentState == eState.HIDE)
                {
                    // Enable GUI's
                    InGameMenu.EnableGUI();
                }

                m_currentState = eState.NONE;

                if( Done != null)
                {
                    Done();
                }
            }
            m_currentTime += Time.deltaTime;
            if (m_currentTime > m_blendTime)
            {
                m_currentTime = m_blendTime;
            }

            float level = Mathf.SmoothStep(m_startLevel, m_targetLevel, m_currentTime / m_blendTime);

            // The top bar's bottom edge and the bottom bar's top edge move by equal and opposite
            // amounts.
            topBarSprite.bottomAnchor.absolute = Mathf.RoundToInt(-level);
            bottomBarSprite.topAnchor.absolute = Mathf.RoundToInt(level);

            yield return null;
        }
    }
}
