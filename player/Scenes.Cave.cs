using UnityEngine;

public static partial class Scenes
{
    /// <summary>
    /// The Cave world's two graphs, its minigame characters' graph and AudioTest (it does nothing),
    /// each through its component on the scene's uScript master object, and the paths their characters walk and fly along: one straight path across the
    /// view each, named as the graphs' path nodes ask for it.
    /// </summary>
    private static void AddCaveGraphs()
    {
        AddStraightPaths("Path_Storch", "Path_Storch_StartFlying", "Path_Storch_Landing");
        AddStraightPaths("Path_12_Kamelkarawane", "12_Kamelkarawane_WalkOutOfScreen");
        AddStraightPaths("Path_14_JungeTeppich_AtoB", "Path_14_JungeTeppich_AtoB");
        AddStraightPaths("Path_72_Sindbad", "72_Sindbad_fahrt");
        AddStraightPaths("Path_72_Sindbad_inDieHoehle", "72_Sindbad_fahrtinDieHoehle");
        AddStraightPaths("Path_72_Sindbad_raus", "Path_72_Sindbad_raus");
        AddStraightPaths("Path_72_Sindbad_zumbeginn", "Path_72_Sindbad_zumbeginn");
        AddStraightPaths("Path_49_Beduinenjunge", "Path_49_Beduinenjunge");

        // The third robber and the points whose distances Cave_part2's start measures for the
        // turtle's and his walks; the carrot boy's points on the mountain.
        for (int i = 1; i <= 3; i++)
        {
            new GameObject("28_Schildkroete_" + i + "_Begin").transform.position = new Vector3(-6f, -i, 0f);
            new GameObject("28_Schildkroete_" + i + "_End").transform.position = new Vector3(6f, -i, 0f);
        }
        new GameObject("56_Raeuber3_Start").transform.position = new Vector3(-8f, -4f, 0f);
        new GameObject("56_Raeuber3_End").transform.position = new Vector3(8f, -4f, 0f);
        Figure("56_Raeuber3", new Vector3(-8f, -4f, 0f));
        new GameObject("MountainTop_Start").transform.position = new Vector3(-4f, 3f, 0f);
        new GameObject("MountainTop_Mid").transform.position = new Vector3(0f, 4f, 0f);
        new GameObject("MountainTop_End").transform.position = new Vector3(4f, 3f, 0f);

        GameObject master = GameObject.Find("_uScript");
        master.AddComponent<Minigames_Cave_Interactors_Component>();
        master.AddComponent<Cave_Component>();
        master.AddComponent<Cave_part2_Component>();
        master.AddComponent<AudioTest_Component>();
    }

    /// <summary>
    /// An object holding straight placeholder paths across the view, one for each path name.
    /// </summary>
    private static void AddStraightPaths(string name, params string[] pathNames)
    {
        GameObject go = new GameObject(name);
        foreach (string pathName in pathNames)
        {
            iTweenPath path = go.AddComponent<iTweenPath>();
            path.pathName = pathName;
            path.nodes.Add(new Vector3(-8f, 0f, 0f));
            path.nodes.Add(new Vector3(8f, 0f, 0f));
        }
    }
}
