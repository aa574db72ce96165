/*
 * Runs the in-game pause menu: a menu button, a menu group with an optional TweenScale, and a
 * "return to main menu" confirmation dialog. Opening the menu disables game input. Closing it
 * plays the scale tween in reverse, waits for it to finish, and then re-enables input. The static
 * EnableGUI and DisableGUI locate the instance in the scene and restore or hide all three objects
 * from saved states. m_quitDialogMenuPreviousState records whether the menu was open, so that
 * backing out of the dialog or toggling it returns the player to the same screen.
 */
using UnityEngine;
using System.Collections;

public class InGameMenu : MonoBehaviour
{
    #region Inspector
    [SerializeField]
    private GameObject m_menuGroup;

    [SerializeField]
    private GameObject m_menuButton;

    [SerializeField]
    private GameObject m_returnToMenuDialog;
    #endregion
    /// <summary>
    /// These hold the active states captured by DisableGUI. Until DisableGUI has run, EnableGUI
    /// uses the defaults: menu hidden, button shown and dialog hidden.
    /// </summary>
    private bool m_menuPreviousState;
    private bool m_dialogPreviousState;
    private bool m_buttonPreviousState = true;
    /// <summary>
    /// This flag is true while the menu is open and stays true while the dialog opened from the
    /// menu is showing. OnStayInScene then reopens the menu, and ToggleAskReturnToMenu closes the
    /// menu instead of asking.
    /// </summary>
    private bool m_quitDialogMenuPreviousState;
    private TweenScale m_menuGroupScale;


    /// <summary>
    /// Only has an effect after DisableGUI has saved the states. It finds the instance with
    /// FindObjectOfType, so it does nothing when no InGameMenu exists in the scene.
    /// </summary>
    public static void EnableGUI()
    {
        
        InGameMenu sharedInstance = FindObjectOfType<InGameMenu>();
        

        if (sharedInstance != null)
        {
            sharedInstance.m_menuGroup.SetActive(sharedInstance.m_menuPreviousState);
            sharedInstance.m_menuButton.SetActive(sharedInstance.m_buttonPreviousState);
            sharedInstance.m_returnToMenuDialog.SetActive(sharedInstance.m_dialogPreviousState);

        }
    }

    public static void DisableGUI()
    {
        InGameMenu sharedInstance =  FindObjectOfType<InGameMenu>();

        if (sharedInstance != null)
        {
            // The states must be read before the SetActive(false) calls below, or EnableGUI would
            // restore everything as hidden.
            sharedInstance.m_buttonPreviousState = sharedInstance.m_menuButton.activeSelf;
            sharedInstance.m_menuPreviousState = sharedInstance.m_menuGroup.activeSelf;
            sharedInstance.m_dialogPreviousState = sharedInstance.m_returnToMenuDialog.activeSelf;

            sharedInstance.m_menuGroup.SetActive(false);
            sharedInstance.m_menuButton.SetActive(false);
            sharedInstance.m_returnToMenuDialog.SetActive(false);
        }
    }

    public void OnMenuButtonPressed()
    {
        // The menu cannot be opened while the confirmation dialog is showing.
        if (m_returnToMenuDialog.activeSelf) return;

        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);

        Game.Instance.m_GameInput.DisableInput();
        
        m_menuGroup.SetActive(true);
        if (m_menuGroupScale != null)
        {
            m_menuGroupScale.PlayForward();
        }
        m_quitDialogMenuPreviousState = true;
        m_menuButton.SetActive(false);
    }

    public void OnCloseMenu()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
        // The coroutine is started by name with true, so the menu button reappears after the close
        // tween.
        StartCoroutine("CloseSequence", true);
        m_quitDialogMenuPreviousState = false;
    }

    private IEnumerator CloseSequence(bool showMenuButton)
    {
        if (m_menuGroupScale != null)
        {
            m_menuGroupScale.PlayReverse();
            // Waits one tween duration so the group is hidden and input comes back only after the
            // shrink animation has played.
            yield return new WaitForSeconds(m_menuGroupScale.duration);
        }

        Game.Instance.m_GameInput.EnableInput(true, true);

        m_menuGroup.SetActive(false);
        m_menuButton.SetActive(showMenuButton);
    }

    public void OnReturnToMenu()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);

        // Expects a scene object named "SceneBlend" with a TweenColor. The scene is loaded from
        // the tween's finish callback, so loading starts only once the fade has completed.
        GameObject whitefade = GameObject.Find("SceneBlend");
        TweenColor whitefadeTween = whitefade.GetComponent<TweenColor>();
        whitefadeTween.enabled = true;
        whitefadeTween.PlayForward();
        whitefadeTween.SetOnFinished(ReturnToMenu);
    }

    void ReturnToMenu()
    {
        Game.Instance.LoadScene("MainMenu");
        GameAudio.MusicFadeIn(2.0f);
    }

    public void OnStayInScene()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);

        m_menuButton.SetActive(true);
        m_returnToMenuDialog.SetActive(false);
        // Reopens the menu when the dialog had been opened from it.
        if (m_quitDialogMenuPreviousState)
        {
            OnMenuButtonPressed();
        }
    }

    public void ToggleAskReturnToMenu()
    {
        bool returnToMenuActive = m_returnToMenuDialog.activeSelf;

        // With the dialog hidden, the first toggle closes an open menu and the next toggle asks to
        // return. With the dialog showing, the toggle dismisses it.
        if (!returnToMenuActive)
        {
            if (m_quitDialogMenuPreviousState)
            {
                OnCloseMenu();
            }
            else
            {
                OnAskReturnToMenu();
            }
        }
        else
        {
            OnStayInScene();
        }
    }

    public void OnAskReturnToMenu()
    {
        GameAudio.PlaySound(GameAudio.DefaultSounds.Click);
        // Passing false keeps the menu button hidden while the dialog is up.
        StartCoroutine("CloseSequence", false);
        m_returnToMenuDialog.SetActive(true);
    }


    // Use this for initialization
    void Start()
    {
        // The group may have no TweenScale; the open and close paths then skip the animation.
        m_menuGroupScale = m_menuGroup.GetComponent<TweenScale>();

        m_returnToMenuDialog.SetActive(false);
        m_menuButton.SetActive(false);
        m_menuGroup.SetActive(false);
    }
    
    // Update is called once per frame
    void Update()
    {
        
    }
}
