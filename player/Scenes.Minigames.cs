using UnityEngine;

/// <summary>
/// The worlds' minigames: each minigame object with its script as its prefab sets it, the minigame
/// GUI container with the slot rows, and "uScriptClickBridge", which passes taps during a minigame
/// on to the graphs. The interactors come from `spawn NAME TAG` under the minigame's tag, and spawn
/// gives them the parts their minigame uses (AddMinigameParts); a starter (s_starters) gets the
/// anchors the camera and the speech bubble go to.
/// </summary>
public static partial class Scenes
{
    private const int c_slots = 5;

    /// <summary>
    /// Which of the two meerkats sits in each hole, in the order the holes are spawned, as the
    /// Cave's graph names them ("08_Erdmaennchen1_0").
    /// </summary>
    private const string c_meerkatKinds = "12122112";

    /// <summary>The objects the interactor graphs hand to the core as the six minigames' starters.</summary>
    private static readonly string[] s_starters = { "01_AffeObst2", "23_Aladin_Minigame_Vase", "04_Fishes_Starter", "MG_Collider", "Wackamole_Starter", "Shuffle_Starter" };

    /// <summary>
    /// The fishes' search keeps its fishes in the scene, where their own graph goes on with them.
    /// </summary>
    private static void AddCityMinigames()
    {
        AddMinigameGui(Search.guiTag);
        AddMinigame<Search_Apes>("Apes", "Minigame_Apes");
        AddMinigame<Search_Vases>("Vases", "Minigame_Vases").StrictMode = true;
        Search_Fishes fishes = AddMinigame<Search_Fishes>("Fishes", "Minigame_Fishes");
        fishes.DisableInteractorsOnGameStart = false;
        for (int i = 1; i <= c_slots; i++)
        {
            AddFishAnim(fishes.gameObject, i + "_Fishes_Start", "Minigame_Fishes_ANIM_START").AddComponent<uScriptEvt_Touched>();
            AddFishAnim(fishes.gameObject, i + "_FishFinish", "Minigame_Fishes_ANIM_FINISH");
        }
    }

    /// <summary>
    /// The meerkats stay up in their holes and the vases on their places, so neither minigame
    /// picks or hides its interactors.
    /// </summary>
    private static void AddCaveMinigames()
    {
        AddMinigameGui(Search.guiTag, Shuffle.guiTag);
        AddMinigame<Search_Carotts>("Carotts", "Minigame_Carotts");
        Search_Wackamole wackamole = AddMinigame<Search_Wackamole>("Wackamole", "Minigame_Wackamole");
        wackamole.RandomSelection = false;
        wackamole.DisableInteractorsOnGameStart = false;
        AddMinigame<Shuffle_Vases>("Shuffle", "Minigame_Shuffle_Vases").DisableInteractorsOnGameStart = false;
    }

    /// <summary>
    /// The container (tagged for the GUI node, with its cancel button) holds one row of slots per
    /// minigame kind, tagged as its script looks for it and named as the graph's GUI nodes name the
    /// kind ("SearchSlots", "ShuffleSlots"). "Minigames" holds the minigames and receives the
    /// graphs' MINIGAME_ signals; the speech bubble waits in the UI.
    /// </summary>
    private static void AddMinigameGui(params string[] rowTags)
    {
        GameObject container = new GameObject("MinigameGui");
        container.tag = "Minigames_Gui_Container";
        TweenPosition banner = container.AddComponent<TweenPosition>();
        banner.enabled = false;
        // The banner's travel, from a screen height up down to its place, is a placeholder for its
        // place in the scene: it starts above the view, Show slides it in and Hide out again.
        banner.from = new Vector3(0f, Screen.height, 0f);
        container.transform.localPosition = banner.from;
        Child(container, "MinigameCancelButton").AddComponent<BoxCollider>();
        foreach (string rowTag in rowTags)
        {
            GameObject row = Child(container, rowTag.Substring(rowTag.LastIndexOf('_') + 1) + "Slots");
            row.tag = rowTag;
            for (int i = 1; i <= c_slots; i++)
            {
                GameObject slot = Child(row, "Slot" + i);
                slot.AddComponent<UISprite>();
                slot.AddComponent<TweenScale>().enabled = false;
            }
        }

        new GameObject("Minigames");
        GameObject bubble = Child(GameObject.Find("UI Root"), "SpeechBubble");
        bubble.tag = "SpeechBubble";
        Child(bubble, "SpeechBubbleText").AddComponent<UILabel>();

        GameObject bridge = new GameObject("uScriptClickBridge");
        bridge.AddComponent<TouchDuringMinigameObject>();
        bridge.AddComponent<uScriptEvt_TouchedDuringMinigame>();
    }

    /// <summary>
    /// The lists a scene file leaves empty are empty arrays; a search gets as many spots as it has
    /// objects to find, which its random pick asks for, and a placeholder name of the sprite that
    /// its found slots show.
    /// </summary>
    private static T AddMinigame<T>(string name, string interactorTag) where T : MinigameBase
    {
        T minigame = Child(GameObject.Find("Minigames"), name).AddComponent<T>();
        minigame.InteractorTag = interactorTag;
        minigame.Interactors = new GameObject[0];
        Search search = minigame as Search;
        if (search != null)
        {
            search.RandomObjects = new int[0];
            search.StartAnimObjects = new GameObject[0];
            search.FinishAnimObjects = new GameObject[0];
            search.guiSlotFound = name + "_Found";
            search.RandomPositions = new GameObject[search.ObjectsToFind];
            for (int i = 0; i < search.ObjectsToFind; i++)
            {
                search.RandomPositions[i] = Child(minigame.gameObject, "Spot" + (i + 1));
            }
        }
        return minigame;
    }

    /// <summary>
    /// A fish of the start or finish show, played through the game's Spine render technique: its
    /// name's first digit is its slot, and its particles are named after it.
    /// </summary>
    private static GameObject AddFishAnim(GameObject minigame, string name, string tag)
    {
        GameObject fish = Child(minigame, name);
        fish.tag = tag;
        fish.AddComponent<SkeletonAnimation>();
        fish.AddComponent<RenderTechniqueSpine>();
        GameObject particles = Child(fish, "Particle_" + name);
        particles.AddComponent<ParticleSystem>();
        particles.AddComponent<LinkToSpineBone>();
        return fish;
    }

    /// <summary>
    /// What a minigame's interactor carries besides spawn's parts: the touch event the minigame
    /// releases, and its minigame's children (sparkles, genie, meerkat, the place a vase moves).
    /// </summary>
    public static void AddMinigameParts(GameObject go)
    {
        if (System.Array.IndexOf(s_starters, go.name) >= 0)
        {
            // A minigame's starter: the camera moves to its focus anchor, whose CinemaSetup holds
            // the zooms, and the speech bubble sits at its bubble anchor.
            Interactor interactor = go.GetComponent<Interactor>();
            interactor.ReleasedFocusAnchor = Child(go, "FocusAnchor");
            interactor.ReleasedFocusAnchor.AddComponent<CinemaSetup>();
            interactor.ReleasedBubbleAnchor = Child(go, "BubbleAnchor");
            return;
        }
        switch (go.tag)
        {
            case "Minigame_Apes":
                Child(go, "ApesSparke").AddComponent<ParticleSystem>();
                break;
            case "Minigame_Fishes":
                Child(go, "Particle_" + go.name).AddComponent<ParticleSystem>();
                break;
            case "Minigame_Vases":
                go.AddComponent<StrictModeVars>();
                GameObject genie = Child(go, "Dschinn");
                genie.AddComponent<SkeletonAnimation>();
                genie.AddComponent<RenderTechniqueSpine>();
                GameObject sparkle = Child(go, "VasesSparkle");
                sparkle.AddComponent<Renderer>();
                sparkle.AddComponent<ParticleSystem>();
                sparkle.AddComponent<ParticleActivator>();
                break;
            case "Minigame_Wackamole":
                go.AddComponent<StrictModeVars>();
                int hole = GameObject.FindGameObjectsWithTag(go.tag).Length - 1;
                int kind = c_meerkatKinds[hole % c_meerkatKinds.Length] - '0';
                GameObject meerkat = Child(go, "0" + (7 + kind) + "_Erdmaennchen" + kind + "_" + hole);
                meerkat.AddComponent<SkeletonAnimation>();
                meerkat.AddComponent<RenderTechniqueSpine>();
                meerkat.AddComponent<AudioPlayer>();
                break;
            case "Minigame_Shuffle_Vases":
                GameObject place = new GameObject(go.name + "_Place");
                place.transform.position = go.transform.position;
                go.transform.SetParent(place.transform, true);
                break;
            case "Minigame_Carotts":
                break;
            default:
                return;
        }
        go.AddComponent<uScriptEvt_Touched>();
    }
}
