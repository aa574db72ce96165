using System.Reflection;
using UnityEngine;

/// <summary>
/// The starting objects of each scene, made in code: one builder method per scene.
/// </summary>
public static partial class Scenes
{
    public static void Register()
    {
        EngineLoop.RegisterScene("MainMenu", MainMenu);
        EngineLoop.RegisterScene("City", City);
        EngineLoop.RegisterScene("Cave", Cave);
        EngineLoop.RegisterScene("Cave_Test", CaveTest);
        EngineLoop.RegisterScene("Draderio_test", DraderioTest);
    }

    /// <summary>
    /// The menu is made inactive and woken once its references are set, as a scene file would be.
    /// </summary>
    private static void MainMenu()
    {
        AddMusic("MainMenu");
        AddGame();
        AddCamera();

        GameObject menu = new GameObject("MainMenu");
        menu.SetActive(false);

        GameObject container = Child(menu, "MenuContainer");
        TweenPosition buttons = Tween(container, "ButtonContainer");
        foreach (string name in new[] { "OptionsButton", "CreditsButton", "NewsButton", "MoreGamesButton", "QuitButton" })
        {
            Child(buttons.gameObject, name).AddComponent<BoxCollider>();
        }
        GameObject soundButton = Child(buttons.gameObject, "SoundButton");
        soundButton.AddComponent<BoxCollider>();
        Set(soundButton.AddComponent<SoundButton>(), "m_buttonAudioOn", Child(soundButton, "AudioOn"), "m_buttonAudioOff", Child(soundButton, "AudioOff"));
        TweenPosition logo = Tween(container, "LogoContainer");

        TweenPosition sceneSelection = Tween(menu, "SceneSelection");
        TweenPosition cityButton = Tween(sceneSelection.gameObject, "CityButton");
        TweenPosition caveButton = Tween(sceneSelection.gameObject, "CaveButton");
        cityButton.gameObject.AddComponent<MainMenuSceneSelection>();
        caveButton.gameObject.AddComponent<MainMenuSceneSelection>();

        TweenPosition creditsContainer = Tween(menu, "CreditsContainer");
        Credits credits = menu.AddComponent<Credits>();
        credits.enabled = false;
        TweenPosition creditsRoll = Tween(creditsContainer.gameObject, "CreditsRoll");
        creditsRoll.duration = 10f;
        // The roll's travel, a screen height up, is a placeholder for the credits' length in the scene.
        creditsRoll.to = new Vector3(0f, Screen.height, 0f);
        Set(credits, "m_creditsScrollTween", creditsRoll);

        GameObject options = Child(menu, "OptionsDialog");
        options.SetActive(false);
        GameObject quit = Child(menu, "QuitDialog");
        quit.SetActive(false);
        GameObject childProtection = Child(menu, "ChildProtectionDialog");
        childProtection.AddComponent<ChildProtection>();
        Child(childProtection, "ChildProtectionWindow").SetActive(false);

        GameObject scrollView = Child(menu, "SceneScrollView");
        scrollView.AddComponent<UIPanel>();
        scrollView.AddComponent<UIScrollView>();
        GameObject grid = Child(scrollView, "SceneGrid");
        UIGrid sceneGrid = grid.AddComponent<UIGrid>();
        grid.AddComponent<UIWidget>();
        UICenterOnChild centerOnChild = grid.AddComponent<UICenterOnChild>();
        GameObject cityPage = Child(grid, "Scene_0_City");
        cityPage.AddComponent<UIWidget>();
        Child(grid, "Scene_1_Cave").AddComponent<UIWidget>();

        for (int i = 0; i < 3; i++)
        {
            Child(menu, "Cloud" + i).AddComponent<CloudAnimator>();
        }

        GameObject attachment = Child(menu, "BackgroundAttachment");
        attachment.AddComponent<UISprite>();
        Set(attachment.AddComponent<PointConstraint>(), "m_target", cityPage.transform);
        attachment.AddComponent<MainMenuBackgroundAttachment>();

        GameObject play = Child(menu, "PlayButton");
        Set(play.AddComponent<HidePlayButtonOnScroll>(),
            "m_arrowToCity", Child(play, "ArrowToCity").AddComponent<UIWidget>(),
            "m_arrowToCave", Child(play, "ArrowToCave").AddComponent<UIWidget>(),
            "m_playButton", play.AddComponent<UISprite>(),
            "m_fadeWidget", Child(play, "Fade").AddComponent<UIWidget>(),
            "m_centerOnChild", centerOnChild,
            "m_dist2AlphaCurve", AnimationCurve.Linear(0f, 1f, 480f, 0f));

        GameObject sceneBlend = Child(menu, "SceneBlend");
        sceneBlend.AddComponent<UIWidget>();
        sceneBlend.AddComponent<TweenColor>().enabled = false;

        Set(menu.AddComponent<MainMenu>(),
            "m_menuContainer", container,
            "m_buttonContainerTween", buttons,
            "m_rvLogoContainerTween", logo,
            "m_SceneSelectionContainerTween", sceneSelection,
            "m_creditsContainerTween", creditsContainer,
            "m_citySelectionButtonTween", cityButton,
            "m_caveSelectionButtonTween", caveButton,
            "m_optionsDialog", options,
            "m_quitDialog", quit,
            "m_childProtectionDialog", childProtection,
            "m_overlayGradientColorTweenA", Overlay(menu, "OverlayGradientA"),
            "m_overlayGradientColorTweenB", Overlay(menu, "OverlayGradientB"),
            "m_sceneGrid", sceneGrid);
        menu.AddComponent<MainMenuWidthLayout>();
        menu.AddComponent<MenuQualitySelector>();

        menu.SetActive(true);
    }

    private static void City()
    {
        AddWorldCamera();
        AddMaster();
        AddCityGraphs();
        AddInGameMenu();
        AddCameraRig();
        AddWorldSound("City");
        AddCityMinigames();
        AddGame();
    }

    private static void Cave()
    {
        AddWorldCamera();
        AddMaster();
        AddInGameMenu();
        AddCameraRig();
        AddWorldSound("Cave");
        AddCaveMinigames();
        AddRaeuber();
        AddCaveGraphs();
        AddGame();
    }

    /// <summary>
    /// The object "Game": Game, GameInput, GameAudio and the UI sounds, whose clips are blank
    /// placeholders named after the fields. Its scripts wake once all of them are on it, as in a
    /// loaded scene.
    /// </summary>
    private static void AddGame()
    {
        GameObject go = new GameObject("Game");
        go.SetActive(false);
        go.AddComponent<Game>();
        go.AddComponent<GameInput>();
        go.AddComponent<GameAudio>();
        UISoundsDB sounds = go.AddComponent<UISoundsDB>();
        foreach (FieldInfo field in typeof(UISoundsDB).GetFields())
        {
            field.SetValue(sounds, new AudioClip(field.Name));
        }
        go.SetActive(true);
    }

    /// <summary>
    /// An object as `spawn` makes it: a 2D box collider and the game's Interactor, so a tap reaches
    /// the graphs through GameInput, and the Spine render technique, so the graphs' animations play
    /// on it. Its skeleton comes from a blank skeleton file with one skin, "default", which a graph
    /// can read and put on.
    /// </summary>
    public static GameObject Figure(string name, Vector3 position, string tag = null)
    {
        GameObject go = new GameObject(name);
        if (tag != null)
        {
            go.tag = tag;
        }
        go.transform.position = position;
        go.AddComponent<BoxCollider2D>();
        go.AddComponent<Interactor>();
        SkeletonAnimation skeleton = go.AddComponent<SkeletonAnimation>();
        skeleton.skeletonDataAsset = new SkeletonDataAsset(name, "default");
        skeleton.Reset();
        go.AddComponent<RenderTechniqueSpine>();
        return go;
    }

    private static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    /// <summary>
    /// A child with a position tween that waits to be played.
    /// </summary>
    private static TweenPosition Tween(GameObject parent, string name)
    {
        TweenPosition tween = Child(parent, name).AddComponent<TweenPosition>();
        tween.enabled = false;
        return tween;
    }

    private static TweenColor Overlay(GameObject parent, string name)
    {
        GameObject go = Child(parent, name);
        go.AddComponent<UIWidget>();
        TweenColor tween = go.AddComponent<TweenColor>();
        tween.enabled = false;
        return tween;
    }

    /// <summary>
    /// Sets the script's fields, private ones included, from name and value pairs: what the engine
    /// does from the scene file.
    /// </summary>
    private static void Set(Component script, params object[] namesAndValues)
    {
        for (int i = 0; i < namesAndValues.Length; i += 2)
        {
            FieldInfo field = script.GetType().GetField((string)namesAndValues[i], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            field.SetValue(script, namesAndValues[i + 1]);
        }
    }

    /// <summary>
    /// The scene's visual-scripting master object: the graphs' components (X_Component) go on it.
    /// </summary>
    private static GameObject AddMaster()
    {
        GameObject go = new GameObject("_uScript");
        go.AddComponent<uScript_MasterComponent>();
        go.AddComponent<uScript_Global>();
        return go;
    }

    /// <summary>
    /// The worlds' camera scrolls and zooms (CustomOrthoCamera). Its limits make a world just big
    /// enough for its widest view and the rubber zones inside the limits, so it stays still until
    /// it is dragged.
    /// </summary>
    private static Camera AddWorldCamera()
    {
        Camera camera = AddCamera();
        CustomOrthoCamera scrolling = camera.gameObject.AddComponent<CustomOrthoCamera>();
        scrolling.m_limitMinX = -25f;
        scrolling.m_limitMaxX = 25f;
        scrolling.m_limitMinY = -20f;
        scrolling.m_limitMaxY = 20f;
        return camera;
    }

    /// <summary>
    /// A world's UI: the UI camera, made before the Game object so that its fall-through press
    /// reaches GameInput earlier in the same frame; InGameMenu with its menu group (scaled in and
    /// out), menu button and return-to-menu dialog; and SceneBlend, the white sprite that fades in
    /// before the menu scene loads.
    /// </summary>
    private static void AddInGameMenu()
    {
        GameObject root = new GameObject("UI Root");
        root.AddComponent<UIRoot>();
        Child(root, "Camera").AddComponent<UICamera>();

        GameObject menu = Child(root, "InGameMenu");
        GameObject group = Child(menu, "MenuGroup");
        group.AddComponent<TweenScale>().from = Vector3.zero;
        Set(menu.AddComponent<InGameMenu>(),
            "m_menuGroup", group,
            "m_menuButton", Child(menu, "MenuButton"),
            "m_returnToMenuDialog", Child(menu, "ReturnToMenuDialog"));

        GameObject blend = Child(root, "SceneBlend");
        Color clear = new Color(1f, 1f, 1f, 0f);
        blend.AddComponent<UISprite>().color = clear;
        TweenColor fade = blend.AddComponent<TweenColor>();
        fade.from = clear;
        fade.enabled = false;
    }

    private static Camera AddCamera()
    {
        GameObject go = new GameObject("Main Camera");
        go.tag = "MainCamera";
        go.transform.position = new Vector3(0f, 0f, -10f);
        Camera camera = go.AddComponent<Camera>();
        camera.orthographic = true;
        return camera;
    }
}
