using UnityEngine;

/// <summary>
/// What a world's camera scripts look up in the scene.
/// </summary>
public static partial class Scenes
{
    /// <summary>
    /// The parallax layers' factors, far to near: the graphs place their objects on layers 3 to 9.
    /// </summary>
    private static readonly float[] s_parallaxFactors = { 0.9f, 0.7f, 0.5f, 0.35f, 0.2f, 0.1f, 0.05f, 0.03f, 0.01f, 0f };

    /// <summary>
    /// On the camera: the intro flight down to its start, the culling of skeletons out of view and
    /// the side limits that follow parallax layer 4. The parallax layers, with the sky "BG_Sky" on
    /// the farthest; and under the UI root the cinema bars (AddCinemaBars), a top and a bottom bar
    /// anchored to the screen's edges that grow inwards.
    /// </summary>
    private static void AddCameraRig()
    {
        GameObject camera = Camera.main.gameObject;
        // The size that the scrolling script starts at, so the view does not jump when it starts.
        Camera.main.orthographicSize = camera.GetComponent<CustomOrthoCamera>().PinchLevel;
        // The flight starts a little above the start, so what is spawned during it stays in view
        // afterwards and is not paused by the culling.
        Set(camera.AddComponent<IntroCameraAnimation>(),
            "m_camOffset", new Vector3(0f, 1.5f, 0f),
            "m_skyOffset", new Vector3(0f, 1f, 0f),
            "m_movementSpeed", AnimationCurve.EaseInOut(0f, 0f, 1f, 1f));
        camera.AddComponent<InteractionCulling>();
        Set(camera.AddComponent<AdjustCameraLimitsForParallax>(), "m_leftParallaxLayer", 4, "m_rightParallaxLayer", 4);

        GameObject parallax = new GameObject("Parallax");
        parallax.SetActive(false);
        Transform[] layers = new Transform[s_parallaxFactors.Length];
        for (int i = 0; i < layers.Length; i++)
        {
            layers[i] = Child(parallax, "ParallaxLayer" + i).transform;
        }
        Child(layers[0].gameObject, "BG_Sky");
        Set(parallax.AddComponent<ParallaxScrolling>(), "m_layers", layers, "m_factors", s_parallaxFactors);
        parallax.SetActive(true);
        AddCinemaBars();
    }

    private static void AddCinemaBars()
    {
        GameObject root = GameObject.Find("UI Root");
        GameObject bars = Child(root, "CinemaBars");
        bars.AddComponent<UIWidget>().height = root.GetComponent<UIRoot>().activeHeight;
        UISprite top = Child(bars, "TopBar").AddComponent<UISprite>();
        top.topAnchor.target = top.bottomAnchor.target = bars.transform;
        top.bottomAnchor.relative = 1f;
        UISprite bottom = Child(bars, "BottomBar").AddComponent<UISprite>();
        bottom.topAnchor.target = bottom.bottomAnchor.target = bars.transform;
        bottom.topAnchor.relative = 0f;
        bars.AddComponent<CinemaMode>();
    }
}
