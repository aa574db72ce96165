using UnityEngine;

public static partial class Scenes
{
    /// <summary>
    /// The City world's two graphs, FishMagicScripts (its lifecycle methods are empty: it does
    /// nothing) and the graph of the characters around the minigames run through their components
    /// on the scene's master object.
    /// </summary>
    private static void AddCityGraphs()
    {
        GameObject master = GameObject.Find("_uScript");
        master.AddComponent<City_Component>();
        master.AddComponent<City_part2_Component>();
        master.AddComponent<FishMagicScripts_Component>();
        master.AddComponent<Minigames_City_Interactors_Component>();
    }
}
