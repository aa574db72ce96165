using UnityEngine;

/// <summary>
/// The test scenes of the graphs Cave_Test and Draderio_test: a world camera, the master object
/// with the graph's component, and what the graph looks up when it starts. A graph looks its
/// objects up once, at its start, and acts on them in that first frame, so they stand in the
/// scene as a scene file holds them: the figures as `spawn` makes them, and the paths (an
/// iTweenPath under its path name), which `spawn` cannot make.
/// </summary>
public static partial class Scenes
{
    private static void CaveTest()
    {
        AddWorldCamera();
        Path("Walk_To_Gold_Rechts", "Walk_To_Gold_Rechts", new Vector3(-5f, -3f, 0f), new Vector3(0f, -3.5f, 0f), new Vector3(4.5f, -2f, 0f));
        Path("Walk_To_Gold_Links", "Walk_To_Gold_Links", new Vector3(-5f, -3f, 0f), new Vector3(-5.5f, -1.5f, 0f), new Vector3(-4.5f, 0f, 0f));
        Figures("GrosserRaeuber", "Hauptmann", "Hauptmann_Goldsack", "KleinerRaeuber", "KleinerRaeuber_Juwel", "Mouse",
            "MausGhost_Beaengstigen", "MausGhost_Schattenspiel_Dog", "Rattenfaenger", "Ratte_01", "Ratte_02", "Ratte_03",
            "Gold_01", "Gold_02");
        foreach (string name in new[] { "FireworksParticles", "Particle SystemA", "Particle SystemB", "Particle SystemSmallA", "Particle SystemSmallB", "Particle SystemSmallC" })
        {
            new GameObject(name).AddComponent<ParticleSystem>();
        }
        new GameObject("Rattenfaenger_Camera_Pos").transform.position = new Vector3(2f, 1f, -10f);
        AddMaster().AddComponent<Cave_Test_Component>();
        new GameObject("AnimCurves").AddComponent<AnimCurves>();
        AddInGameMenu();
        AddCinemaBars();
        AddGame();
    }

    private static void DraderioTest()
    {
        AddWorldCamera();
        Path("Path a", "fly 1", new Vector3(-6f, 0f, 0f), new Vector3(0f, 1f, 0f), new Vector3(6f, 0f, 0f));
        Path("path cam", "path camel", new Vector3(-6f, -3f, 0f), new Vector3(6f, -3f, 0f));
        Path("Path o", "Path o", new Vector3(2f, 0f, 0f), new Vector3(4f, 2f, 0f), new Vector3(6f, 0f, 0f));
        Path("Path cloud", "Path cloud", new Vector3(-6f, -0.5f, 0f), new Vector3(6f, -0.5f, 0f));
        Path("Path cloud 2", "Path cloud 2", new Vector3(6f, 0.5f, 0f), new Vector3(-6f, 0.5f, 0f));
        Path("Path K", "Path K", new Vector3(-3f, -4f, 0f), new Vector3(3f, -4f, 0f));
        Path("Mountain", "Mountain", new Vector3(-6f, -1f, 0f), new Vector3(6f, -1f, 0f));
        Path("Mountain1", "Mountain1", new Vector3(-6f, -2f, 0f), new Vector3(6f, -2f, 0f));
        Path("Mountain2", "Mountain2", new Vector3(-6f, -2.5f, 0f), new Vector3(6f, -2.5f, 0f));
        Figures("Djinn", "Girl", "Camel", "Storch", "Geier", "Schildkroete", "Ghostmaus", "Hirtenjunge",
            "Erdmaenschen1", "Ali Baba", "Karotten", "Interactable1", "Interactable2");
        Places(new Vector3(-6f, -1.5f, 0f), "Position A", "Position B", "Wolke_2", "cave_bg_14_berg:pPlane2", "Cave_BG_04", "Cave_BG_08",
            "City_08_wasser1_material_v2", "1", "2");
        AddMaster().AddComponent<Draderio_test_Component>();
        AddInGameMenu();
        AddGame();
    }

    /// <summary>
    /// Objects as `spawn` makes them (a box collider, the game's Interactor and Spine render
    /// technique), in rows across the top of the view, above the paths.
    /// </summary>
    private static void Figures(params string[] names)
    {
        for (int i = 0; i < names.Length; i++)
        {
            Figure(names[i], new Vector3(-5.25f + 1.5f * (i % 8), 3.75f - 1.5f * (i / 8), 0f));
        }
    }

    /// <summary>
    /// Objects that are only moved or aimed at (places, clouds, backgrounds): nothing to touch, in
    /// a row from the first point.
    /// </summary>
    private static void Places(Vector3 first, params string[] names)
    {
        for (int i = 0; i < names.Length; i++)
        {
            new GameObject(names[i]).transform.position = first + new Vector3(0.75f * i, 0f, 0f);
        }
    }

    private static void Path(string name, string pathName, params Vector3[] nodes)
    {
        iTweenPath path = new GameObject(name).AddComponent<iTweenPath>();
        path.pathName = pathName;
        path.nodes.AddRange(nodes);
    }
}
