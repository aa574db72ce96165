/*
 * Plays each world's minigames from start to finish through typed commands and checks the slots,
 * animations, sounds and manager state they leave. Start must run first in each test. It loads the
 * world, spawns the interactors and wires the click bridge to a touch node whose finish handler
 * plays the graph's finish part. It then starts the game through the shared handler. Slots and
 * Filled turn the GUI row and the expected fill into arrays of sprite names to compare. Finished
 * checks the state every completed game must end in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// The six minigames of the worlds as the player builds them, their interactors made by spawn and
/// tapped through the game's input. The test takes the world's minigame graph out and plays its
/// part when a starter is touched: the enable node makes the minigame current, the handler node inits and starts it, the
/// bridge's release reaches the touch node, and a finish pops the slots, plays the finish animation
/// and stops it.
/// </summary>
public class MinigameTests : SceneTest
{
    /// <summary>
    /// This one handler serves the whole test: Start uses it to init and start, and both the finish
    /// handler and the cancel test use it to stop.
    /// </summary>
    private readonly uScriptAct_Minigame_Handler m_handler = new uScriptAct_Minigame_Handler();
    private GameObject m_minigame;
    /// <summary>
    /// These counts are raised by the handler's OnStart and the touch node's OnFinished, and Start
    /// and Finished each expect exactly one.
    /// </summary>
    private int m_started;
    private int m_finished;

    public MinigameTests()
    {
        m_handler.OnStart += (sender, args) => m_started++;
    }

    private T Start<T>(string scene, string minigame, string tag, string name, int count) where T : MinigameBase
    {
        // The one-second wait lets the world come up before its graph component and objects are
        // looked up.
        Run("load " + scene, "wait 1");
        GameObject master = GameObject.Find("_uScript");
        // The cast gives both sides of ?? a common type, so whichever of the City or Cave graph
        // components the world has is destroyed.
        UnityEngine.Object.Destroy(master.GetComponent<Minigames_City_Interactors_Component>() ?? (uScriptCode)master.GetComponent<Minigames_Cave_Interactors_Component>());
        for (int i = 1; i <= count; i++)
        {
            // Interactors are named name plus 1 to count, so six apes are Ape1 to Ape6, and each
            // carries the minigame's tag.
            Run("spawn " + name + i + " " + tag);
        }
        m_minigame = GameObject.Find(minigame);
        GameObject bridge = GameObject.Find("uScriptClickBridge");
        uScriptAct_Minigame_Touch touch = new uScriptAct_Minigame_Touch();
        touch.OnFinished += (sender, args) =>
        {
            m_finished++;
            // A Shuffle component selects the shell game's slot row, and any other minigame uses
            // the search slots.
            new uScriptAct_Minigame_Gui().FancyMagic(m_minigame.GetComponent<Shuffle>() != null ? "ShuffleSlots" : "SearchSlots");
            new uScriptAct_Minigame_Animations().PlayFinishAnim(m_minigame);
            m_handler.StopGame(m_minigame);
        };
        // Every release the bridge reports is forwarded to the touch node together with the
        // current minigame and the bridge itself.
        bridge.GetComponent<uScriptEvt_TouchedDuringMinigame>().Released += (sender, args) => touch.Touched(m_minigame, bridge);

        new uScriptAct_EnableMinigame().In(null, m_minigame, true);
        m_handler.InitGame(m_minigame);
        m_handler.StartGame(m_minigame);
        // m_started is raised only by this handler, which is new for each test object, so exactly
        // one start is expected.
        Assert.Equal(1, m_started);
        return m_minigame.GetComponent<T>();
    }

    private static string[] Slots(string row)
    {
        Transform slots = GameObject.FindGameObjectWithTag("Minigames_Gui_Container").transform.Find(row + "Slots");
        // Returns the sprite names of the row's slot children in child order, so index 0 is the
        // first slot.
        return Enumerable.Range(0, slots.childCount).Select(i => slots.GetChild(i).GetComponent<UISprite>().spriteName).ToArray();
    }

    /// <summary>
    /// The first found slots hold the found sprite, the rest the open one.
    /// </summary>
    private static string[] Filled(int found, string foundSprite, string openSprite)
    {
        // Always returns five entries: Filled(2, "A", "B") gives A, A, B, B, B.
        return Enumerable.Range(0, 5).Select(i => i < found ? foundSprite : openSprite).ToArray();
    }

    private int Count(string text)
    {
        // Regex.Escape makes the text match literally, and the count is of occurrences in all
        // output so far, not of lines.
        return Regex.Matches(Output.ToString(), Regex.Escape(text)).Count;
    }

    private void Finished(MinigameBase minigame)
    {
        Assert.Equal(1, m_finished);
        Assert.Contains("sound m_soundMiniGameComplete", Output.ToString());
        Assert.False(minigame.Running);
        Assert.False(Game.Instance.m_MinigameManager.ActiveMinigame);
    }

    [Fact]
    public void TheApesSearchShowsFiveApesAndEachApeFoundFillsTheNextSlot()
    {
        Search_Apes apes = Start<Search_Apes>("City", "Apes", "Minigame_Apes", "Ape", 6);
        // Six apes are spawned but only five are expected to show, so the shown ones are fixed
        // here and the loop taps exactly those.
        GameObject[] shown = apes.Interactors.Where(ape => ape.activeSelf).ToArray();
        Assert.Equal(5, shown.Length);
        Assert.Equal(Filled(0, "", "Quest_Box"), Slots("Search"));

        for (int i = 0; i < 5; i++)
        {
            Run("tap " + shown[i].name);
            // The assert matches only the MINIGAME start of the found ape's animation name.
            Assert.Contains("anim " + shown[i].name + " MINIGAME", Output.ToString());
            Assert.Equal(Filled(i + 1, "Apes_Found", "Quest_Box"), Slots("Search"));
        }

        Finished(apes);
        // After the finish every ape, the unshown sixth included, is expected to be inactive.
        Assert.All(apes.Interactors, ape => Assert.False(ape.activeSelf));
    }

    [Fact]
    public void TheCarrotSearchMarksTheNextSlotWithItsNumberedCarrot()
    {
        Search_Carotts carrots = Start<Search_Carotts>("Cave", "Carotts", "Minigame_Carotts", "Carrot", 5);
        // The first slot starts with the first carrot's missing sprite rather than the open box.
        Assert.Equal("carott_1_missing", Slots("Search")[0]);

        Run("tap Carrot3", "tap Carrot1");
        // Carrot 3 is already found, yet the next slot shows carott_3_missing. That fits a number
        // taken from the count found plus one, not from the lowest carrot still missing.
        Assert.Equal(new[] { "Carotts_Found", "Carotts_Found", "carott_3_missing", "Quest_Box", "Quest_Box" }, Slots("Search"));
        Assert.Contains("anim Carrot3 Showup", Output.ToString());

        Run("tap Carrot2", "tap Carrot5", "tap Carrot4");
        Assert.Equal(Filled(5, "Carotts_Found", "Quest_Box"), Slots("Search"));
        Finished(carrots);
    }

    [Fact]
    public void TheFishSearchEndsWithTheFinishFishesFlipping()
    {
        Search_Fishes fishes = Start<Search_Fishes>("City", "Fishes", "Minigame_Fishes", "Fish", 5);
        // Each fish's particle child is named Particle_ plus the fish's name and plays while the
        // search runs.
        Assert.All(fishes.Interactors, fish => Assert.True(fish.transform.Find("Particle_" + fish.name).GetComponent<ParticleSystem>().isPlaying));

        for (int i = 1; i <= 5; i++)
        {
            Run("tap Fish" + i);
        }
        Assert.Equal(Filled(5, "Fishes_Found", "Quest_Box"), Slots("Search"));
        Finished(fishes);
        Assert.All(fishes.Interactors, fish => Assert.False(fish.transform.Find("Particle_" + fish.name).GetComponent<ParticleSystem>().isPlaying));

        Run("wait 3");
        // Three seconds after the finish, the first and fifth finish fishes have each flipped
        // twice. The count covers all output, so earlier flips would count too.
        Assert.Equal(2, Count("anim 1_FishFinish flip"));
        Assert.Equal(2, Count("anim 5_FishFinish flip"));
    }

    [Fact]
    public void TheVaseSearchTakesTheVasesInItsOrderAndLetsAGenieOutOfEach()
    {
        Search_Vases vases = Start<Search_Vases>("City", "Vases", "Minigame_Vases", "Vase", 5);

        for (int i = 0; i < 5; i++)
        {
            // StrictModeObject is the one vase that counts next. Tying it to the i-th entry shows
            // that RandomObjects holds the order as indices into Interactors.
            GameObject target = vases.StrictModeObject;
            Assert.Equal(vases.Interactors[vases.RandomObjects[i]], target);
            Run("tap " + target.name);
            Assert.Contains("anim Dschinn KommtRaus", Output.ToString());
            // A found vase stops its own sparkle.
            Assert.False(target.transform.Find("VasesSparkle").GetComponent<ParticleSystem>().isPlaying);
        }

        Assert.Equal(Filled(5, "Fish head 1", "Quest_Box"), Slots("Search"));
        Finished(vases);
    }

    /// <summary>
    /// Five rounds of 2, 2, 3, 3 and 4 meerkats; each round hit whole fills one slot.
    /// </summary>
    [Fact]
    public void WhackAMeerkatRaisesMoreMeerkatsEachRoundAndFillsASlotPerRoundHit()
    {
        Search_Wackamole wackamole = Start<Search_Wackamole>("Cave", "Wackamole", "Minigame_Wackamole", "Meerkat", 5);

        int[] sizes = { 2, 2, 3, 3, 4 };
        for (int round = 0; round < 5; round++)
        {
            // A meerkat counts as up while its BoxCollider2D is enabled, and WaitUntil gives each
            // round up to 600 frames to show.
            WaitUntil(() => Up(wackamole).Length > 0);
            GameObject[] up = Up(wackamole);
            Assert.Equal(sizes[round], up.Length);
            foreach (GameObject meerkat in up)
            {
                Run("tap " + meerkat.name);
            }
            // The next slot fills only once every meerkat up in the round has been tapped.
            Assert.Equal(Filled(round + 1, "Fish head 1", "Quest_Box"), Slots("Search"));
        }

        Finished(wackamole);
        // The dot matches any one character after the last underscore of the animated object's
        // name.
        Assert.Matches("anim 08_Erdmaennchen1_. Lachen", Output.ToString());
    }

    private static GameObject[] Up(Search_Wackamole wackamole)
    {
        // An enabled BoxCollider2D is the test's mark of a tappable meerkat, so tapped or hidden
        // ones drop out.
        return wackamole.Interactors.Where(meerkat => meerkat.GetComponent<BoxCollider2D>().enabled).ToArray();
    }

    [Fact]
    public void TheShellGameIsWonByPickingVase2AfterEachOfFiveShuffles()
    {
        Shuffle_Vases shuffle = Start<Shuffle_Vases>("Cave", "Shuffle", "Minigame_Shuffle_Vases", "Vase", 3);
        // The vase to find is Vase2 from the start, so every round taps Vase2 wherever it has
        // moved.
        Assert.Equal("Vase2", shuffle.ObjectToFind.name);

        for (int round = 0; round < 5; round++)
        {
            // The vase's collider is enabled only once it can be picked, so this waits out each
            // round's shuffles.
            WaitUntil(() => shuffle.ObjectToFind.GetComponent<BoxCollider2D>().enabled);
            Run("tap Vase2");
            Assert.Equal(Filled(round + 1, "", "Quest_Box"), Slots("Shuffle"));
        }

        Finished(shuffle);
        Assert.Contains("anim Vase2 A_gefunden", Output.ToString());
        // Single-touch mode is expected to be off again once the shell game has finished.
        Assert.False(Game.Instance.m_GameInput.SingleTouchMode);
    }

    [Fact]
    public void ARepeatedTapOrATapOnAnotherObjectFindsNothing()
    {
        Search_Apes apes = Start<Search_Apes>("City", "Apes", "Minigame_Apes", "Ape", 5);
        // Box is an object outside the minigame, tapped here as a wrong target.
        Run("spawn Box");

        // The second tap on Ape1 and the tap on Box leave the count at the one find from the first
        // tap.
        Run("tap Ape1", "tap Ape1", "tap Box");

        Assert.Equal(1, apes.FoundObjects);
        Assert.Equal(Filled(1, "Apes_Found", "Quest_Box"), Slots("Search"));
    }

    /// <summary>
    /// Each vase has its own sprites for its slot, as StrictModeVars holds them.
    /// </summary>
    [Fact]
    public void InStrictOrderOnlyTheNextVaseCountsAndItsSlotShowsItsOwnSprites()
    {
        Search_Vases vases = Start<Search_Vases>("City", "Vases", "Minigame_Vases", "Vase", 5);
        foreach (GameObject vase in vases.Interactors)
        {
            // Giving each vase distinct sprite names lets the slot asserts tell whose sprites a
            // slot shows.
            vase.GetComponent<StrictModeVars>().guiSlotOpen = vase.name + " open";
            vase.GetComponent<StrictModeVars>().guiSlotFound = vase.name + " found";
        }
        GameObject first = vases.StrictModeObject;
        // RandomObjects[1] is the vase due second, so tapping it first is out of order and finds
        // nothing.
        GameObject second = vases.Interactors[vases.RandomObjects[1]];

        Run("tap " + second.name);
        Assert.Equal(0, vases.FoundObjects);

        Run("tap " + first.name);
        // The first slot shows the first vase's found sprite, and the second slot shows the open
        // sprite of the vase now due.
        Assert.Equal(new[] { first.name + " found", second.name + " open" }, Slots("Search").Take(2));
        Assert.Equal(second, vases.StrictModeObject);
    }

    [Fact]
    public void AMissedMeerkatRoundIsPlayedAgainAndOnlyAWholeRoundFillsASlot()
    {
        Search_Wackamole wackamole = Start<Search_Wackamole>("Cave", "Wackamole", "Minigame_Wackamole", "Meerkat", 5);
        WaitUntil(() => Up(wackamole).Length == 2);

        // Left untapped for 2.5 seconds, both meerkats hide again with an animation ending in
        // Versteckt.
        Run("wait 2.5");
        Assert.Empty(Up(wackamole));
        Assert.Contains(" Versteckt", Output.ToString());

        // The round is played again with two meerkats, and Round is still 0.
        WaitUntil(() => Up(wackamole).Length == 2);
        Assert.Equal(0, wackamole.Round);
        // With one of the two hit, RoundFound counts it but no slot fills yet.
        Run("tap " + Up(wackamole)[0].name);
        Assert.Equal(1, wackamole.RoundFound);
        Assert.Equal(Filled(0, "", "Quest_Box"), Slots("Search"));

        // The tapped meerkat's collider is off, so index 0 now names the other one. Hitting it
        // completes round 0, so Round becomes 1 and the first slot fills.
        Run("tap " + Up(wackamole)[0].name);
        Assert.Equal(1, wackamole.Round);
        Assert.Equal(Filled(1, "Fish head 1", "Quest_Box"), Slots("Search"));
    }

    /// <summary>
    /// Round one shuffles twice, and a wrong pick plays it again; round two shuffles three times.
    /// A shuffle swaps the places of two vases.
    /// </summary>
    [Fact]
    public void TheShellGameShufflesMoreEachRoundAndAWrongPickReplaysTheRound()
    {
        Shuffle_Vases shuffle = Start<Shuffle_Vases>("Cave", "Shuffle", "Minigame_Shuffle_Vases", "Vase", 3);
        // Holds the vase places sorted by x. Shuffles move vases between these places, so the
        // sorted set is compared before and after.
        Vector3[] places = shuffle.Interactors.Select(vase => vase.transform.parent.localPosition).OrderBy(p => p.x).ToArray();
        Func<bool> pickable = () => shuffle.ObjectToFind.GetComponent<BoxCollider2D>().enabled;

        WaitUntil(pickable);
        Assert.Equal(2, Count("MG-Vasen_Bewegung"));
        Assert.Equal(places, shuffle.Interactors.Select(vase => vase.transform.parent.localPosition).OrderBy(p => p.x).ToArray());

        // Vase1 is a wrong pick: the vase to find stops being pickable and Vase1 plays A_wackeln.
        Run("tap Vase1");
        Assert.False(pickable());
        Assert.Contains("anim Vase1 A_wackeln", Output.ToString());
        WaitUntil(pickable);
        Assert.Equal(0, shuffle.Round);
        // Each shuffle writes one MG-Vasen_Bewegung line, so the count is cumulative: the replayed
        // round makes it 2 + 2 = 4, with Round still 0.
        Assert.Equal(4, Count("MG-Vasen_Bewegung"));

        Run("tap Vase2");
        WaitUntil(pickable);
        Assert.Equal(1, shuffle.Round);
        // Round two adds three shuffles, 2 + 2 + 3 = 7, and Round is now 1.
        Assert.Equal(7, Count("MG-Vasen_Bewegung"));
    }

    [Fact]
    public void SwitchingAllMinigamesOffIsWhatTheInitAndCheckNodesHear()
    {
        Run("load City");
        uScriptAct_EnableAllMinigames enableAll = new uScriptAct_EnableAllMinigames();
        uScriptAct_Minigame_Init init = new uScriptAct_Minigame_Init();
        uScriptAct_Minigame_Check check = new uScriptAct_Minigame_Check();
        List<string> heard = new List<string>();
        enableAll.OnEnable += (sender, args) => heard.Add("on");
        enableAll.OnDisable += (sender, args) => heard.Add("off");
        init.OnDisabled += (sender, args) => heard.Add("init off");
        check.OnEnabled += (sender, args) => heard.Add("check on");

        // The order of the calls sets the order of the entries: off, the init node hearing
        // disabled, on, then the check node hearing enabled.
        enableAll.In(false);
        init.Init();
        enableAll.In(true);
        check.AreEnabled("");

        Assert.Equal(new[] { "off", "init off", "on", "check on" }, heard);
    }

    /// <summary>
    /// The cancel button's graph stops the minigame through the handler mid-round.
    /// </summary>
    [Fact]
    public void CancellingStopsTheMinigameAndRestoresTheScene()
    {
        Search_Wackamole wackamole = Start<Search_Wackamole>("Cave", "Wackamole", "Minigame_Wackamole", "Meerkat", 5);
        WaitUntil(() => Up(wackamole).Length == 2);
        // One meerkat is hit so the stop happens mid-round with a find pending.
        Run("tap " + Up(wackamole)[0].name);
        bool stopped = false;
        // This is subscribed after Start, so only the stop below can set it.
        m_handler.OnStop += (sender, args) => stopped = true;
        uScriptAct_Minigame_Check check = new uScriptAct_Minigame_Check();
        string heardCheck = null;
        check.OnRunning += (sender, args) => heardCheck = "running";
        check.OnNotActive += (sender, args) => heardCheck = "not active";
        check.IsRunning("Wackamole");
        Assert.Equal("running", heardCheck);

        m_handler.StopGame(m_minigame);

        Assert.True(stopped);
        check.IsActive("");
        Assert.Equal("not active", heardCheck);
        Assert.False(wackamole.Running);
        // Stopping undoes what the tap changed: no finds, every meerkat active and tappable, input
        // enabled and no active minigame.
        Assert.Equal(0, wackamole.FoundObjects);
        Assert.False(Game.Instance.m_MinigameManager.ActiveMinigame);
        Assert.All(wackamole.Interactors, meerkat => Assert.True(meerkat.activeSelf && meerkat.GetComponent<BoxCollider2D>().enabled));
        Assert.True(Game.Instance.m_GameInput.m_inputEnabled);

        bool heard = false;
        GameObject.Find("Meerkat1").GetComponent<uScriptEvt_Touched>().Released += (sender, args) => heard = true;
        int raised = Count("KommtRaus");
        // Meerkat1's own touch event still fires, but over eight seconds no further KommtRaus
        // appears, so no new round starts after the stop.
        Run("tap Meerkat1", "wait 8");
        Assert.True(heard);
        Assert.Equal(raised, Count("KommtRaus"));
    }
}
