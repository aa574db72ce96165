/*
 * Base class for minigames, with lifecycle hooks for subclasses. Init marks the game selected,
 * finds its interactors by tag and calls OnInit. StartGame requires Selected, runs Init if needed,
 * sets Running, shows the tutorial and calls OnStartGame. StopGame re-enables minigames, resets
 * the interactors' active state, cancels the tutorial and clears all three flags. Interact is
 * meant for subclasses to override; the base version only logs and reports false.
 */
using System.Collections.Generic;
using UnityEngine;

public class MinigameBase : MonoBehaviour
{
    [Tooltip("Shall the game hide all its interactors on GAME start? [Use with 'RandomSelection']")]
    public bool DisableInteractorsOnGameStart = true;

    [Tooltip("Shall the game hide all its interactors on SCENE start?")]
    public bool HideInteractorsOnSceneStart = false;

    [Tooltip("[Caution] Public for debugging only!")]
    public bool Running = false;

    [Tooltip("[Caution] Public for debugging only!")]
    public bool Selected = false;

    protected bool m_init = false;
    public GameObject[] Interactors;
    public Dictionary<string, int> InteractorIDs;
    public string InteractorTag;
    private GameObject[] m_nonGameObjectToHide;

    public string m_nonGameObjectTagsToHide;

    /// <summary>
    /// OnSceneStart runs from Start, so it runs once per scene, before any Init or StartGame call.
    /// </summary>
    void Start()
    {
        OnSceneStart();
    }

    public virtual void OnSceneStart()
    {
    }

    public virtual void OnInit()
    {
    }

    public virtual void OnStartGame()
    {
    }

    public virtual void PlayStartAnim()
    {
    }

    public virtual void PlayFinishAnim()
    {
    }

    /// <summary>
    /// The tag lookup runs on first access and is cached after that. An empty tag returns a new
    /// empty array each time and caches nothing.
    /// </summary>
    public GameObject[] NonGameObjectsToHide
    {
        get
        {
            if (string.IsNullOrEmpty(m_nonGameObjectTagsToHide))
            {
                return new GameObject[0];
            }

            if (m_nonGameObjectToHide == null)
            {
                m_nonGameObjectToHide = GameObject.FindGameObjectsWithTag(m_nonGameObjectTagsToHide);
            }

            return m_nonGameObjectToHide;
        }
    }


    /// <summary>
    /// Ignored while running. Selected is set even when no interactors are found; in that case
    /// m_init stays false, so StartGame tries Init again.
    /// </summary>
    public void Init()
    {
        if (Running)
        {
            return;
        }

        Selected = true;
        FindInteractors();

        if (Interactors == null || Interactors.Length == 0)
        {
            Debug.LogError("Minigame Error: Empty Interactors List - " + gameObject.name);
            return;
        }

        OnInit();

        m_init = true;
    }

    /// <summary>
    /// Returns false and does nothing unless Init has selected the game first.
    /// </summary>
    public bool StartGame()
    {
        if (!Selected)
        {
            return false;
        }

        if (!m_init)
        {
            Init();
        }

        Running = true;

        TutorialManager.ShowMiniGameTutorial(name);

        OnStartGame();

        return true;
    }

    public virtual void StopGame()
    {
        Game.Instance.m_MinigameManager.EnableMinigames(Game.Instance.m_MinigameManager.enabled);

        foreach (GameObject t in Interactors)
        {
            // Interactors go back to the state they have outside a game: hidden when
            // DisableInteractorsOnGameStart is set, shown otherwise.
            t.SetActive(!DisableInteractorsOnGameStart);
        }

        TutorialManager.UserCancelledTutorial();

      

        Running = Selected = m_init = false;
    }

    /// <summary>
    /// The tag search runs only while the Interactors array is empty, so an inspector-filled array
    /// is kept as it is and InteractorIDs is only built here. Keys are the instance IDs as strings,
    /// each mapped to 1.
    /// </summary>
    protected void FindInteractors()
    {
        if (InteractorTag.Length == 0)
        {
            Debug.LogError("Minigame Error: Empty Interactor Tag - " + gameObject.name);
        }
        else if (Interactors.Length == 0)
        {
            Interactors = GameObject.FindGameObjectsWithTag(InteractorTag);

            InteractorIDs = new Dictionary<string, int>();
            InteractorIDs.Clear();

            foreach (GameObject go in Interactors)
            {
                InteractorIDs[go.GetInstanceID().ToString()] = 1;

                if (DisableInteractorsOnGameStart)
                {
                    go.SetActive(false);
                }
            }
        }
    }

    public virtual bool Interact(GameObject touchedObject)
    {
        Debug.Log(touchedObject.name + " interacts with " + InteractorTag);
        return false;
    }
}
