using UnityEngine;

/// <summary>
/// The starting objects of each scene, made in code: one builder method per scene.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        EngineLoop.RegisterScene("MainMenu", MainMenu);
        EngineLoop.RegisterScene("City", City);
        EngineLoop.RegisterScene("Cave", Cave);
    }

    private static void MainMenu()
    {
        AddCamera();
    }

    private static void City()
    {
        AddCamera();
        AddMaster();
    }

    private static void Cave()
    {
        AddCamera();
        AddMaster();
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
