using UnityEngine;

/// <summary>
/// The starting objects of each scene, made in code: one builder method per scene.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        EngineLoop.RegisterScene("MainMenu", MainMenu);
    }

    private static void MainMenu()
    {
        AddCamera();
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
