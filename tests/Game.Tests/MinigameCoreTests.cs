using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Minigames_Core as the player joins it: nested in the world's minigame interactor graph, which
/// hands it the spawned starters and answers its signals on "Minigames". A touch on the screen
/// (pinch 1) closes the speech bubble. The taps come after the world's intro flight, and the
/// characters stand close enough to the starter to stay in the view, where they animate.
/// </summary>
public class MinigameCoreTests : SceneTest
{
    private readonly List<string> m_signals = new List<string>();

    private GameObject Start(string scene, string minigame, string figure, int count, string starter, params string[] characters)
    {
        Run("load " + scene);
        foreach (string name in characters)
        {
            Run("spawn " + name);
        }
        for (int i = 1; i <= count; i++)
        {
            Run("spawn " + figure + i + " Minigame_" + minigame);
        }
        Run("wait 8.1");
        GameObject.Find("Minigames").GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) => m_signals.Add(args.Signal);

        Run("tap " + starter);
        WaitUntil(() => m_signals.Contains("MINIGAME_START_ANIM_1_1"));
        return GameObject.Find(minigame);
    }

    /// <summary>
    /// The interactors' answer to the start animation opens the bubble; a touch closes it and the
    /// core starts the minigame.
    /// </summary>
    private void PlayStart()
    {
        WaitUntil(() => m_signals.Contains("MINIGAME_START_ANIM_1_2"));
        Run("pinch 1");
        WaitUntil(() => m_signals.Contains("MINIGAME_START"));
    }

    private static bool Cinema
    {
        get { return GameObject.FindObjectOfType<CinemaMode>().isVisible; }
    }

    private static bool InputEnabled
    {
        get { return Game.Instance.m_GameInput.m_inputEnabled; }
    }

    private static string BubbleText
    {
        get { return GameObject.Find("SpeechBubbleText").GetComponent<UILabel>().text; }
    }

    [Fact]
    public void TappingTheApesStarterStartsTheApesSearchAfterItsSpeechBubble()
    {
        GameObject apes = Start("City", "Apes", "Ape", 5, "01_AffeObst2", "01_AffeObst1", "01_AffeObst2", "26_Haendler_klein");
        Assert.Equal(new[] { "MINIGAME_INIT", "MINIGAME_START_ANIM_1_1" }, m_signals);
        Assert.Same(apes, Game.Instance.m_MinigameManager.CurrentMinigame);
        Assert.True(Cinema);
        Assert.False(InputEnabled);

        WaitUntil(() => m_signals.Contains("MINIGAME_START_ANIM_1_2"));
        Assert.Equal(new LString("mg_dialog_apes_01").ToString(), BubbleText);
        Assert.False(apes.GetComponent<MinigameBase>().Running);

        GameObject bubble = GameObject.Find("SpeechBubble");
        Run("pinch 1");
        WaitUntil(() => m_signals.Contains("MINIGAME_START"));
        Assert.False(bubble.activeSelf);
        Assert.True(apes.GetComponent<MinigameBase>().Running);
        Assert.Contains("sound m_soundBannerShow", Output.ToString());
        Assert.False(Cinema);
        Assert.True(InputEnabled);
    }

    /// <summary>
    /// The taps on the five apes go through the click bridge; the last one finishes the search,
    /// and the end plays the closing bubble before the minigame stops and input comes back.
    /// </summary>
    [Fact]
    public void FindingAllApesPlaysTheEndAndGivesControlBack()
    {
        GameObject apes = Start("City", "Apes", "Ape", 5, "01_AffeObst2", "01_AffeObst1", "01_AffeObst2", "26_Haendler_klein");
        PlayStart();
        foreach (GameObject ape in apes.GetComponent<MinigameBase>().Interactors)
        {
            Run("tap " + ape.name);
        }
        Assert.Contains("MINIGAME_FINISHED", m_signals);
        Assert.False(InputEnabled);
        Transform slots = GameObject.FindGameObjectWithTag("Minigames_Gui_Container").transform.Find("SearchSlots");
        Assert.True(slots.GetChild(4).GetComponent<TweenScale>().enabled);

        WaitUntil(() => m_signals.Contains("MINIGAME_FINISH_ANIM_1_2"));
        Assert.Equal(new LString("mg_dialog_apes_02").ToString(), BubbleText);
        Run("pinch 1");
        WaitUntil(() => m_signals.Contains("MINIGAME_FINISH_ANIM_2_2"));
        Assert.False(apes.GetComponent<MinigameBase>().Running);
        Assert.Null(Game.Instance.m_MinigameManager.CurrentMinigame);
        WaitUntil(() => InputEnabled && !Cinema);
    }

    /// <summary>
    /// The cave's starters make their minigames current too (their enable nodes hold bEnable
    /// false); the cancel button asks the interactors to stop, and their answer stops the game.
    /// </summary>
    [Fact]
    public void TheCancelButtonStopsTheCarrotSearch()
    {
        GameObject carrots = Start("Cave", "Carotts", "Carrot", 5, "MG_Collider", "13_KarottenJungeMitEsel", "MG_Collider", "13_Karottenjunge_Versteck");
        PlayStart();
        Assert.True(carrots.GetComponent<MinigameBase>().Running);

        Run("send MinigameCancelButton InputReleased");
        Assert.Equal("MINIGAME_STOP", m_signals[m_signals.Count - 1]);
        WaitUntil(() => m_signals.Contains("MINIGAME_FINISH_ANIM_2_2"));
        Assert.False(carrots.GetComponent<MinigameBase>().Running);
        Assert.Null(Game.Instance.m_MinigameManager.CurrentMinigame);
    }

    /// <summary>
    /// The start fishes play the start show; the search's fishes stay in the scene, and after a
    /// cancel a tap while one waits under water brings it up through its own graph.
    /// </summary>
    [Fact]
    public void TheFishSearchPlaysItsStartFishesAndACancelLeavesTheFishesToTheirGraph()
    {
        Start("City", "Fishes", "Fish", 4, "04_Fishes_Starter", "04_Eseljunge", "04_Fishes_Starter", "Fishes_Gruen Minigame_Fishes");
        PlayStart();
        Assert.Contains("look_start", Anims("1_Fishes_Start"));

        Run("send MinigameCancelButton InputReleased");
        int dived = Anims("Fishes_Gruen").Count(anim => anim == "Abtauchen");
        WaitUntil(() => m_signals.Contains("MINIGAME_FINISH_ANIM_2_2") && Anims("Fishes_Gruen").Count(anim => anim == "Abtauchen") > dived);
        Run("wait 1.1");
        int surfaced = Anims("Fishes_Gruen").Count(anim => anim == "Auftauchen");
        Run("tap Fishes_Gruen");
        Assert.Equal(surfaced + 1, Anims("Fishes_Gruen").Count(anim => anim == "Auftauchen"));
        Assert.Empty(Lines("error: Coroutine"));
    }
}
