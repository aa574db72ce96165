using UnityEngine;

public static partial class Scenes
{
    /// <summary>
    /// The City world's two graphs, FishMagicScripts (its lifecycle methods are empty: it does
    /// nothing) and the graph of the characters around the minigames run through their components
    /// on the scene's master object.
    /// The paths the two graphs move their characters along are made as the Cave's are, named as
    /// the graphs find them and as their Move Along Path nodes ask for them: one straight path
    /// across the view each, those of the list a row apart (Jasmin and the Taubenfrau walk in step
    /// and would else stand on one spot).
    /// </summary>
    private static void AddCityGraphs()
    {
        string[] paths =
        {
            "Water a", "Water b", "Water c", "Water d", "Water e", "Path Orange 1", "Path Orange_Affe_Auf_Lila",
            "Path Orange_Affe_Auf_Blau", "Path_Haendler_gelb", "Pathboat1", "Pathboat1b", "Pathboat2",
            "Teppichflieger_Girl", "Teppichflieger_Boy", "Jasmin_laeuft_links", "Jasmin_laeuft_rechts",
            "Taubenfrau_laeuft_links", "Taubenfrau_laeuft_rechts", "Taube_fliegt_Links", "Taube_fliegt_Rechts",
        };
        for (int i = 0; i < paths.Length; i++)
        {
            float y = 4f - 0.5f * i;
            Path(paths[i], paths[i], new Vector3(-6f, y, 0f), new Vector3(6f, y, 0f));
        }
        // Sindbad's boat trip: the object of its way out holds both ways.
        AddStraightPaths("00_Sindbad_Pathboat_In", "Pathboat_In");
        AddStraightPaths("00_Sindbad_Pathboat_Out", "Pathboat_Out_A", "Pathboat_Out_B");
        AddStraightPaths("00_Sindbad_Pathboat_ShortIn", "Pathboat_ShortIn");
        AddFlock();

        GameObject master = GameObject.Find("_uScript");
        master.AddComponent<City_Component>();
        master.AddComponent<City_part2_Component>();
        master.AddComponent<FishMagicScripts_Component>();
        master.AddComponent<Minigames_City_Interactors_Component>();
    }

    /// <summary>
    /// City_part2's flock, whose objects no use in the graph names, so the names are the builder's
    /// placeholders: the object its idle bleats play on, in the starting view (the bleats' node
    /// gives it its AudioPlayer), and the object the sheep's StartSchafIdle and StopSchafIdle
    /// signals are sent to, where the graph hooks its receiver.
    /// </summary>
    private static void AddFlock()
    {
        new GameObject("Flock_Bleating");
        new GameObject("Flock_IdleSignals");
    }
}
