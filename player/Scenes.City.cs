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
    /// and would else stand on one spot; the pigeon's rows between theirs keep the two women's boxes
    /// apart, so a tap finds the one it is meant for).
    /// </summary>
    private static void AddCityGraphs()
    {
        string[] paths =
        {
            "Water a", "Water b", "Water c", "Water d", "Water e", "Path Orange 1", "Path Orange_Affe_Auf_Lila",
            "Path Orange_Affe_Auf_Blau", "Path_Haendler_gelb", "Pathboat1", "Pathboat1b", "Pathboat2",
            "Teppichflieger_Girl", "Teppichflieger_Boy", "Jasmin_laeuft_links", "Jasmin_laeuft_rechts",
            "Taube_fliegt_Links", "Taube_fliegt_Rechts", "Taubenfrau_laeuft_links", "Taubenfrau_laeuft_rechts",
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
        AddPigeonExchange();
        AddFlock();

        GameObject master = GameObject.Find("_uScript");
        master.AddComponent<City_Component>();
        master.AddComponent<City_part2_Component>();
        master.AddComponent<FishMagicScripts_Component>();
        master.AddComponent<Minigames_City_Interactors_Component>();
    }

    /// <summary>
    /// What City_part2 finds by these placeholder names, because no use in the graph tells the
    /// scene's: the places where Jasmin and the Taubenfrau stand while the pigeon changes hands,
    /// three units above the middle of each woman's upper path (a walk there takes the graph's
    /// distance / 1.25 seconds), and the pigeon that flies between them, a figure as `spawn` makes
    /// it, out of view until it flies, as far aside as the graph puts it after each landing.
    /// </summary>
    private static void AddPigeonExchange()
    {
        new GameObject("Jasmin_Pigeon_Place").transform.position = new Vector3(0f, 0f, 0f);
        new GameObject("Taubenfrau_Pigeon_Place").transform.position = new Vector3(0f, -2f, 0f);
        Figure("Pigeon", new Vector3(0f, 1000f, 1000f));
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
