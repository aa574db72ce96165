using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// Minigames_Core through its component as the player joins it. The test plays the interactor
/// graph's part: it hands the spawned starter to the core as that graph's OnGraphStart does, and it
/// sends the interactor's replies to the core's signals on "Minigames" (MINIGAME_START_ANIM_1_2,
/// MINIGAME_FINISH_ANIM_1_2, MINIGAME_FINISH_ANIM_2_2). A touch on the screen (pinch 1) closes the
/// speech bubble.
/// </summary>
public class MinigameCoreTests : SceneTest
{
    private readonly List<string> m_signals = new List<string>();

    private GameObject Start(string scene, string minigame, string figure, int count, float zoomIn, float zoomOut)
    {
        Run("load " + scene, "spawn " + minigame + "_Starter");
        for (int i = 1; i <= count; i++)
        {
            Run("spawn " + figure + i + " Minigame_" + minigame);
        }
        Frames(1);
        GameObject.Find("Minigames").GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) => m_signals.Add(args.Signal);
        GameObject starter = GameObject.Find(minigame + "_Starter");
        Minigames_Core core = GameObject.Find("_uScript").GetComponent<Minigames_Core_Component>().ExposedVariables;
        core.OnGraphStart(null, GameObject.Find("MinigameCancelButton"), zoomIn, 1f, zoomOut, 0.5f, null, null,
            minigame == "Apes" ? starter : null, minigame == "Carotts" ? starter : null, null, null);

        Run("tap " + starter.name);
        WaitFor(() => m_signals.Contains("MINIGAME_START_ANIM_1_1"));
        return GameObject.Find(minigame);
    }

    /// <summary>
    /// The interactor's answer to the start animation opens the bubble; a touch closes it and the
    /// core starts the minigame.
    /// </summary>
    private void PlayStart()
    {
        Reply("MINIGAME_START_ANIM_1_2");
        Run("pinch 1");
        WaitFor(() => m_signals.Contains("MINIGAME_START"));
    }

    private void Reply(string signal)
    {
        new uScriptAct_SendSignal().SendSignal(GameObject.Find("Minigames"), signal);
    }

    private static void WaitFor(Func<bool> condition)
    {
        for (int frame = 0; frame < 600 && !condition(); frame++)
        {
            Frames(1);
        }
        Assert.True(condition());
    }

    private static bool Cinema
    {
        get { return GameObject.FindObjectOfType<CinemaMode>().isVisible; }
    }

    private static bool InputEnabled
    {
        get { return Game.Instance.m_GameInput.m_inputEnabled; }
    }

    [Fact]
    public void TappingTheApesStarterStartsTheApesSearchAfterItsSpeechBubble()
    {
        GameObject apes = Start("City", "Apes", "Ape", 5, 2f, 3f);
        Assert.Equal(new[] { "MINIGAME_INIT", "MINIGAME_START_ANIM_1_1" }, m_signals);
        Assert.Same(apes, Game.Instance.m_MinigameManager.CurrentMinigame);
        Assert.True(Cinema);
        Assert.False(InputEnabled);

        Reply("MINIGAME_START_ANIM_1_2");
        GameObject bubble = GameObject.Find("SpeechBubble");
        Assert.NotNull(bubble);
        Assert.Equal(new LString("mg_dialog_apes_01").ToString(), bubble.transform.Find("SpeechBubbleText").GetComponent<UILabel>().text);
        Assert.False(apes.GetComponent<MinigameBase>().Running);

        Run("pinch 1");
        WaitFor(() => m_signals.Contains("MINIGAME_START"));
        Assert.Equal(new[] { "MINIGAME_START_ANIM_2_1", "MINIGAME_START" }, m_signals.GetRange(3, 2));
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
        GameObject apes = Start("City", "Apes", "Ape", 5, 2f, 3f);
        PlayStart();
        foreach (GameObject ape in apes.GetComponent<MinigameBase>().Interactors)
        {
            Run("tap " + ape.name);
        }
        Assert.Contains("MINIGAME_FINISHED", m_signals);
        Assert.False(InputEnabled);
        Transform slots = GameObject.FindGameObjectWithTag("Minigames_Gui_Container").transform.Find("SearchSlots");
        Assert.True(slots.GetChild(4).GetComponent<TweenScale>().enabled);
        WaitFor(() => m_signals.Contains("MINIGAME_FINISH_ANIM_1_1"));

        Reply("MINIGAME_FINISH_ANIM_1_2");
        Assert.Equal(new LString("mg_dialog_apes_02").ToString(), GameObject.Find("SpeechBubbleText").GetComponent<UILabel>().text);
        Run("pinch 1");
        WaitFor(() => m_signals.Contains("MINIGAME_FINISH_ANIM_2_1"));
        Assert.True(apes.GetComponent<MinigameBase>().Running);

        Reply("MINIGAME_FINISH_ANIM_2_2");
        Assert.False(apes.GetComponent<MinigameBase>().Running);
        Assert.Null(Game.Instance.m_MinigameManager.CurrentMinigame);
        WaitFor(() => InputEnabled && !Cinema);
    }

    /// <summary>
    /// The cave's starters enable their minigames too (their enable nodes hold bEnable false); the
    /// cancel button asks the interactors to stop, and their answer stops the minigame.
    /// </summary>
    [Fact]
    public void TheCancelButtonStopsTheCarrotSearch()
    {
        GameObject carrots = Start("Cave", "Carotts", "Carrot", 5, 7f, 8f);
        PlayStart();
        Assert.True(carrots.GetComponent<MinigameBase>().Running);

        Run("send MinigameCancelButton InputReleased");
        Assert.Equal("MINIGAME_STOP", m_signals[m_signals.Count - 1]);
        Reply("MINIGAME_FINISH_ANIM_2_2");
        Assert.False(carrots.GetComponent<MinigameBase>().Running);
        Assert.Null(Game.Instance.m_MinigameManager.CurrentMinigame);
    }
}
