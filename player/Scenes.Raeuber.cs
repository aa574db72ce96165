using UnityEngine;

/// <summary>
/// The robbers of the Cave: the Cave_Raeuber_Movement_Logic graph and the objects it looks up by
/// name, once, at its start.
/// </summary>
public static partial class Scenes
{
    /// <summary>
    /// Where the robbers walk: the cave entrance, the inner cave, the turn and the four spots. They
    /// lie so that the graph's flips make the robbers face their way (a positive x scale looks
    /// right): the entrance farthest left, the inner cave farthest right.
    /// </summary>
    private static readonly Vector3 s_entrance = new Vector3(-6f, -2f, 0f);
    private static readonly Vector3 s_spider = new Vector3(-3f, 3f, 0f);
    private static readonly Vector3 s_skeleton = new Vector3(-2f, -4f, 0f);
    private static readonly Vector3 s_turn = new Vector3(0f, 0f, 0f);
    private static readonly Vector3 s_trapdoor = new Vector3(2f, 4f, 0f);
    private static readonly Vector3 s_mouse = new Vector3(4f, 2f, 0f);
    private static readonly Vector3 s_innerCave = new Vector3(6f, -3f, 0f);

    /// <summary>
    /// The graph goes on the master object. Each path is a straight iTweenPath of its own name
    /// (the player's spawn makes no path nodes). The robbers stand on the spots the graph gives
    /// them at its start (Raeuber1 spider, Raeuber2 skeleton, the captain mouse; Raeuber2 mirrored,
    /// as the graph's flips have him) and the spots'
    /// touchable neighbours beside them, all made as spawn makes them, so taps reach the graph.
    /// </summary>
    private static void AddRaeuber()
    {
        GameObject.Find("_uScript").AddComponent<Cave_Raeuber_Movement_Logic_Component>();

        foreach ((string path, Vector3 from, Vector3 to) in new[]
        {
            ("Path_Generic_EntranceToTrapdoor", s_entrance, s_trapdoor),
            ("Path_Generic_EntranceToMouse", s_entrance, s_mouse),
            ("Path_Generic_EntranceToSpider", s_entrance, s_spider),
            ("Path_Generic_EntranceToSkeleton", s_entrance, s_skeleton),
            ("Path_Generic_InnerCaveToSpider", s_innerCave, s_spider),
            ("Path_Generic_InnerCaveToSkeleton", s_innerCave, s_skeleton),
            ("Path_Generic_InnerCaveTurn", s_innerCave, s_turn),
            ("Path_Generic_TurnToMouse", s_turn, s_mouse),
            ("Path_Generic_TurnToTrapdoor", s_turn, s_trapdoor),
        })
        {
            Path(path, path, from, to);
        }

        Figure("19_Raeuber1", s_spider);
        Figure("20_Raeuber2", s_skeleton).transform.localScale = new Vector3(-1f, 1f, 1f);
        Figure("22_RaeuberHauptmann", s_mouse);
        Vector3 beside = new Vector3(1.5f, 0f, 0f);
        Figure("68_Spinne", s_spider + beside);
        Figure("67_SkelettausTruhe", s_skeleton + beside);
        Figure("17_Maus", s_mouse + beside);
        Figure("18_MausGhost", s_mouse - beside);
        Figure("SchwertSchalter", s_trapdoor + beside);
        new GameObject("Cave_Layer6_0_Cave_FalltuerZu").transform.position = s_trapdoor;
        new GameObject("SwordSparkle_01").AddComponent<ParticleSystem>();
    }
}
