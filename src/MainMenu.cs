/*
 * Drives the main menu: choosing the City or Cave scene, credits, options, the quit dialog and
 * child-protection-gated external links. Scene choice runs through the static ClickedCity and
 * ClickedCave on the instance registered in Start. They scroll the snapshot grid to the chosen
 * page, hide the menu groups by playing their position tweens in reverse, and after a delay fade
 * the overlay and load the scene. The hidden flags make HideElements and ShowAllElements replay
 * each tween only once per transition. While a dialog or credits is open,
 * EnableMenuContainerButtons switches off every collider under the menu container and, when the
 * cave is enabled, the scroll view.
 */
using UnityEngine;
using System.Collections;

public class MainMenu : MonoBehaviour
{
    #region Inspector
    private const string CITY_SCENE_NAME = "City";
    private const string CAVE_SCENE_NAME = "Cave";

    // the first call of SetStage() uses this property to open the menu at the right level
    private static int s_selectedStage = 0;

    /// <summary>
    /// Set in Start. The static click handlers dereference it, so they work only after a MainMenu
    /// has started.
    /// </summary>
    private static MainMenu s_instance = null;

    [SerializeField]
    private GameObject m_menuContainer;

    // group animations
    [SerializeField]
    private TweenPosition m_buttonContainerTween;
    [SerializeField]
    private TweenPosition m_rvLogoContainerTween;

    // group translations
    // we hides them and translate them outside to screen to avoid occlusions
    [SerializeField]
    private TweenPosition m_SceneSelectionContainerTween;

    [SerializeField]
    private TweenPosition m_creditsContainerTween;

    // individual translations for the main menu switch animation
    // active elements are translated when switching between scenes
    [SerializeField]
    private TweenPosition m_citySelectionButtonTween;

    [SerializeField]
    private TweenPosition m_caveSelectionButtonTween;

    // scenes with options and exit buttons
    [SerializeField]
    private GameObject m_optionsDialog;

    [SerializeField]
    private GameObject m_quitDialog;
    
    // scene containing child protection window object
    [SerializeField]
    private GameObject m_childProtectionDialog;

    // animations for transitioning to menu ingame
    [SerializeField]
    private TweenColor m_overlayGradientColorTweenA;

    [SerializeField]
    private TweenColor m_overlayGradientColorTweenB;

    // grid holding city and cave snapshots 
    [SerializeField]
    private UIGrid m_sceneGrid;

    [SerializeField]
    private bool m_enableCave = false;
    #endregion

    private Collider[] m_menuUiCollider;
    private CloudAnimator[] m_cloudAnimators;

    float baseSceneStartDelay = 0.25f;
    float additionalSceneStartDelay;
    int selectedSceneID;

    bool m_cloudHidden = false;
    bool m_RVLogoHidden = false;
    bool m_buttonsHidden = false;
    bool m_sceneSelectorsHidden = false;

    bool m_creditsActive = false;
    bool m_optionsActive = false;

    UIScrollView m_scrollView = null;

    /// <summary>
    /// Matching is case-insensitive, so "City" and "CITY" both select 0. Any other name logs an
    /// error and leaves the stage unchanged.
    /// </summary>
    public static void SetSelectedStage(string stageName)
    {
        if (stageName.ToLower() == "city")
        {
            s_selectedStage = 0;
        }
        else if (stageName.ToLower() == "cave")
        {
            s_selectedStage = 1;
        }
        else
        {
            Debug.LogError("Unknown stage: " + stageName + ". Please use city or cave");
        }
    }

    public static void ClickedCity()
    {
        float selectionDelay = 0.0f;
        // If a different page is centered, a 2 s delay is added to leave time for the grid to
        // scroll. Example: with Cave centered, PlayStartSequence waits 0.25 + 2.0 = 2.25 s before
        // fading.
        if (s_instance.GetCenteredSceneName() != CITY_SCENE_NAME)
        {
            selectionDelay = 2.0f;
        }

        s_instance.selectedSceneID = 0;
        s_instance.OnSceneSelectionClicked(selectionDelay);
    }

    public static void ClickedCave()
    {
        float selectionDelay = 0.0f;
        if (s_instance.GetCenteredSceneName() != CAVE_SCENE_NAME)
        {
            selectionDelay = 2.0f;
        }
        s_instance.selectedSceneID = 1;
        s_instance.OnSceneSelectionClicked(selectionDelay); 
    }

	// Use this for initialization
	IEnumerator Start () 
    {
        SetToPosition(s_selectedStage);
    	s_instance = this;
        m_menuUiCollider = m_menuContainer.GetComponentsInChildren<Collider>(true);
        m_cloudAnimators = FindObjectsOfType<CloudAnimator>();

        m_scrollView = m_sceneGrid.transform.parent.GetComponent<UIScrollView>();

        GameObject whiteBlend = GameObject.Find("SceneBlend");
        TweenColor whiteBlendTween = whiteBlend.GetComponent<TweenColor>();
        whiteBlendTween.enabled = true;

        yield return (null);


        if (!m_enableCave)
        {
            m_scrollView.enabled = false;
        }

        yield return new WaitForSeconds(0.5f);
    }

    public void OnSceneSelectionClicked(float delayForSceneScrolling)
    {
        additionalSceneStartDelay = delayForSceneScrolling;

        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
        
        HideElements(true, true, true);

        ScrollToPosition(selectedSceneID);
        StartCoroutine(PlayStartSequence());
    }

    private IEnumerator PlayStartSequence()
    {
        // The first wait lets the click sound play and the grid scroll. The second wait covers the
        // selection container's delay and duration, so the scene loads only after the containers
        // have moved off screen.
        yield return new WaitForSeconds(baseSceneStartDelay + additionalSceneStartDelay);

        m_overlayGradientColorTweenA.PlayForward();
        m_overlayGradientColorTweenB.PlayForward();

        m_SceneSelectionContainerTween.PlayForward();
        m_creditsContainerTween.PlayForward();

        yield return new WaitForSeconds(m_SceneSelectionContainerTween.duration + m_SceneSelectionContainerTween.delay);

        // Load levels!
        if (selectedSceneID == 0)
        {
            Game.Instance.LoadScene(CITY_SCENE_NAME);
        }else
        {
            Game.Instance.LoadScene(CAVE_SCENE_NAME);
        }
        
    }


    /// <summary>
    /// Picks the grid child with the smallest absolute world x, considering only children nearer
    /// than 1000 units. Child names must have at least three '_'-separated parts. The third part is
    /// compared with "City" or "Cave"; when no child qualifies, the default name yields "ERROR".
    /// </summary>
    string GetCenteredSceneName()
    {
        string centeredScene = "x_x_ERROR";
        float minDist = 1000.0f;
        for (int i = 0; i < m_sceneGrid.transform.childCount; i++)
        {
            float dist = Mathf.Abs(m_sceneGrid.transform.GetChild(i).position.x);
            if (dist < minDist)
            {
                minDist = dist;
                centeredScene = m_sceneGrid.transform.GetChild(i).name;
            }
        }

        Debug.Log("Centered scene name: " + centeredScene);
        return centeredScene.Split('_')[2];
    }

    #region Options and Policy metadata functions
    /// <summary>
    /// Disables the menu buttons and shows the child-protection dialog. The link opens only through
    /// the callback passed to it.
    /// </summary>
    public void OnNewsButtonPressed()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
        EnableMenuContainerButtons(false);
        m_childProtectionDialog.GetComponent<ChildProtection>().ShowChildProtectDialog(OnShowNews);
    }

    private void OnShowNews()
    {
        Debug.Log("Open ObraRel ShowNews");
        Application.OpenURL("http://www.garroza-games.com");
    }

    public void OnOptionsButtonPressed()
    {
        // Options are ignored while credits run, and OnCreditsButtonPressed ignores presses while
        // options are open, so the two never overlap.
        if (m_creditsActive) return;
        
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click); 

        if (m_quitDialog.activeSelf)
        {
            HideQuitDialog();
        }

        // The child-protection dialog counts as open when its first child is active in the
        // hierarchy. The same check is used in OnMainMenuBackgroundPressed and ToggleQuitDialog.
        if (m_childProtectionDialog.transform.GetChild(0).gameObject.activeInHierarchy)
        {
            m_childProtectionDialog.GetComponent<ChildProtection>().CancelChildProtectDialog();
        }

        m_optionsActive = true;

        EnableMenuContainerButtons(false);
        m_optionsDialog.SetActive(true);
    }
    
    /// <summary>
    /// Closes whatever overlay is open: options and child protection, then either the quit dialog
    /// or running credits. It always re-enables the menu buttons afterwards.
    /// </summary>
    public void OnMainMenuBackgroundPressed()
    {
        if (m_optionsDialog.activeInHierarchy || m_childProtectionDialog.transform.GetChild(0).gameObject.activeInHierarchy)
        { 
            GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
            m_optionsActive = false;
            m_optionsDialog.SetActive(false);
            m_childProtectionDialog.GetComponent<ChildProtection>().CancelChildProtectDialog();
        }

        if (m_quitDialog.activeSelf)
        {
            HideQuitDialog();
        }
        else
        {
            // cancel credits
            Credits credits = this.gameObject.GetComponent<Credits>();
            if (credits.enabled)
            {
                GameAudio.PlaySound(GameAudio.DefaultSounds.Click); 
                credits.CancelCredits();
            }
        }

        EnableMenuContainerButtons(true);
    }
    
    public void OnMoreGamesButtonPressed()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
        EnableMenuContainerButtons(false);
        m_childProtectionDialog.GetComponent<ChildProtection>().ShowChildProtectDialog(OnShowMoreGames);
    }

    private void OnShowMoreGames()
    {
        Debug.Log("Open ObraRel MoreGames");
        Application.OpenURL("market://search?q=pub:Garroza+Digital+GmbH");
    }

    public void OnCreditsButtonPressed()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
        if (!m_optionsActive)
        {
            m_creditsActive = true;
            StartCoroutine(StartCredits());
        }
        
    }
    
    /// <summary>
    /// Hides the menu groups and disables the buttons, then waits 0.25 s before showing the
    /// credits. Nothing happens if this object has no Credits component.
    /// </summary>
    private IEnumerator StartCredits()
    {
        Credits credits = this.gameObject.GetComponent<Credits>();

        if (credits != null)
        {
            HideElements(true, true, true);

            credits.OnCreditsComplete = OnCreditsComplete;
            EnableMenuContainerButtons(false);

            yield return new WaitForSeconds(0.25f);
            credits.ShowCredits();
        }
    }

    private void OnCreditsComplete()
    {
        m_creditsActive = false;
        ShowAllElements();
    }
    #endregion
    
    /// <summary>
    /// Each flag guards against playing the reverse tween twice. The scene selector buttons are
    /// hidden on every call, whatever the arguments.
    /// </summary>
    public void HideElements(bool buttons, bool RVLogo, bool clouds)
    {
        // Buttons
        if (buttons && !m_buttonsHidden)
        {
            m_buttonsHidden = true;
            m_buttonContainerTween.PlayReverse();
        }

        // RV logo
        if (RVLogo && !m_RVLogoHidden)
        {
            m_RVLogoHidden = true;
            m_rvLogoContainerTween.PlayReverse();
        }

        // Clouds
        if (clouds && !m_cloudHidden)
        {
            m_cloudHidden = true;


            for(int i=0; i<m_cloudAnimators.Length; i++)
            {
                m_cloudAnimators[i].SetOffscreen(true);
            }
        }

        if (!m_sceneSelectorsHidden)
        {
            m_sceneSelectorsHidden = true;
            m_citySelectionButtonTween.PlayReverse();
            m_caveSelectionButtonTween.PlayReverse();
        }
    }

    /// <summary>
    /// Plays forward only the groups that were hidden, then clears all four flags so the next
    /// HideElements call can hide them again.
    /// </summary>
    void ShowAllElements()
    {
        // Buttons
        if (m_buttonsHidden)
        {
            m_buttonContainerTween.PlayForward();
        }

        // RV logo
        if (m_RVLogoHidden)
        {
            m_rvLogoContainerTween.PlayForward();
        }

        // Clouds
        if (m_cloudHidden)
        {
            for (int i = 0; i < m_cloudAnimators.Length; i++)
            {
                m_cloudAnimators[i].SetOffscreen(false);
            }
        }

        if (m_sceneSelectorsHidden)
        {
            m_citySelectionButtonTween.PlayForward();
            m_caveSelectionButtonTween.PlayForward();
        }

        m_sceneSelectorsHidden = false;
        m_buttonsHidden = false;
        m_RVLogoHidden = false;
        m_cloudHidden = false;
    }

    private void EnableMenuContainerButtons(bool enable)
    {
        for (int t = 0; t < m_menuUiCollider.Length; t++)
        {
            m_menuUiCollider[t].enabled = enable;
        }
        // The scroll view is touched only when the cave is enabled, so it stays off for
        // single-scene menus even after dialogs close.
        if(m_enableCave)
        {
            m_scrollView.enabled    = enable;
        }
    }

    /// <summary>
    /// springStrength is set to 4 so the scroll to the chosen page is visible. The inspector value
    /// is restored right after CenterOn.
    /// </summary>
    void ScrollToPosition(int index)
    {
        UICenterOnChild centerOnChild = m_sceneGrid.GetComponent<UICenterOnChild>();
        float oldSpringStrength = centerOnChild.springStrength;

        centerOnChild.springStrength = 4.0f;
        centerOnChild.CenterOn(centerOnChild.transform.GetChild(index));

        centerOnChild.springStrength = oldSpringStrength;
    }


    void SetToPosition(int index)
    {
        UICenterOnChild centerOnChild = m_sceneGrid.GetComponent<UICenterOnChild>();
        float oldSpringStrength = centerOnChild.springStrength;

        // A very large spring strength snaps the grid to the page almost instantly, so the menu
        // opens on the saved stage without a visible scroll.
        centerOnChild.springStrength = 100000.0f;
        centerOnChild.CenterOn(centerOnChild.transform.GetChild(index));

        centerOnChild.springStrength = oldSpringStrength;
    }

    public void ShowQuitDialog()
    {
        EnableMenuContainerButtons(false);
        m_quitDialog.SetActive(true);
    }

    public void HideQuitDialog()
    {
        EnableMenuContainerButtons(true);
        m_quitDialog.SetActive(false);
    }

    public void OnQuitApplication()
    {
        Application.Quit();
    }

    public void ToggleQuitDialog()
    {
        // While options or child protection are open, the toggle acts like a background press and
        // closes them instead of showing the quit dialog.
        if (m_optionsActive || m_childProtectionDialog.transform.GetChild(0).gameObject.activeInHierarchy)
        {
            OnMainMenuBackgroundPressed();
            return;
        }

        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);

        if(m_quitDialog.activeSelf)
        {
            HideQuitDialog();
        } else
        {
            ShowQuitDialog();
        }
    }
}
