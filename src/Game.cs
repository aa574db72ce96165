using UnityEngine;

/// <summary>
/// The scene's game object: the way in to its input and to scene loading. Every scene makes its
/// own, so Instance is the one of the scene now running.
/// </summary>
public class Game : MonoBehaviour
{
	private const string MENU_SCENE_NAME = "MainMenu";

	public static Game Instance { get; private set; }

	public GameInput m_GameInput;
	public MinigameManager m_MinigameManager;

	/// <summary>
	/// True while the main menu is the loaded scene.
	/// </summary>
	public bool IsMenuScene
	{
		get { return Application.loadedLevelName == MENU_SCENE_NAME; }
	}

	void Awake()
	{
		Instance = this;
		m_GameInput = GetComponent<GameInput>();
		m_MinigameManager = gameObject.AddComponent<MinigameManager>();
	}

	/// <summary>
	/// The scene is loaded: the input takes its camera, and the scene's loading events hear it. A
	/// world's camera flies in to its start; the flight's end shows the menu button.
	/// </summary>
	void Start()
	{
		m_GameInput.OnLevelLoaded();
		foreach (uScriptEvt_SceneLoading loading in FindObjectsOfType<uScriptEvt_SceneLoading>())
		{
			loading.LoadingFinished();
		}
		IntroCameraAnimation intro = FindObjectOfType<IntroCameraAnimation>();
		if (intro != null)
		{
			intro.StartIntro();
		}
	}

	/// <summary>
	/// The scene's loading events hear that loading starts, then the scene is replaced.
	/// </summary>
	public void LoadScene(string sceneName)
	{
		foreach (uScriptEvt_SceneLoading loading in FindObjectsOfType<uScriptEvt_SceneLoading>())
		{
			loading.LoadingStarted();
		}
		Application.LoadLevel(sceneName);
	}
}
