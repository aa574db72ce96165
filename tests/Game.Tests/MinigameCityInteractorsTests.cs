using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// The City's minigame interactor graph as the player joins it: its component on the scene's
/// master object, the characters made by spawn, the minigame signals sent to "Minigames" as the
/// core graph sends them there, and taps through the game's input.
/// </summary>
public class MinigameCityInteractorsTests : SceneTest
{
    private readonly List<string> m_replies = new List<string>();

    /// <summary>
    /// Loads the City with the characters spawned before its first frame, and
    /// keeps the signals that reach "Minigames" from then on.
    /// </summary>
    private void LoadWith(params string[] characters)
    {
        Run("load City");
        foreach (string name in characters)
        {
            Run("spawn " + name);
        }
        Frames(1);
        GameObject.Find("Minigames").GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) => m_replies.Add(args.Signal);
    }

    /// <summary>
    /// What the core graph does to start a minigame's start animation: the minigame is made
    /// current and the signal goes to "Minigames".
    /// </summary>
    private void StartAnim(string minigame)
    {
        new uScriptAct_EnableMinigame().In(null, GameObject.Find(minigame), true);
        new uScriptAct_SendSignal().SendSignal(GameObject.Find("Minigames"), "MINIGAME_START_ANIM_1_1");
    }

    [Fact]
    public void TheFishesStartAnimIsAnsweredAndTheDonkeyBoyLooksUp()
    {
        LoadWith("04_Eseljunge");

        StartAnim("Fishes");
        Assert.Contains("MINIGAME_START_ANIM_1_2", m_replies);

        Run("wait 0.5");
        Assert.Contains("MG_1_GucktLaecheln", Anims("04_Eseljunge"));
    }

    [Fact]
    public void TheVasesStartAnimIsAnsweredOnceTheGenieHasComeOut()
    {
        LoadWith("23_Aladin", "46_CloudyDschinn");

        StartAnim("Vases");
        Run("wait 2.5");
        Assert.Contains("KommtRaus", Anims("46_CloudyDschinn"));
        Assert.DoesNotContain("MINIGAME_START_ANIM_1_2", m_replies);

        Run("wait 1");
        Assert.Contains("MINIGAME_START_ANIM_1_2", m_replies);
        Assert.Contains("RedenStart", Anims("46_CloudyDschinn"));
    }

    [Fact]
    public void AStartAnimOfAnotherMinigameLeavesTheDonkeyBoyAndIsNotAnswered()
    {
        LoadWith("04_Eseljunge");

        StartAnim("Apes");
        Run("wait 0.5");

        Assert.DoesNotContain("MINIGAME_START_ANIM_1_2", m_replies);
        Assert.DoesNotContain("MG_1_GucktLaecheln", Anims("04_Eseljunge"));
    }

    [Fact]
    public void AFishAcceptsATapUnderWaterAndDeclinesItWhileUp()
    {
        LoadWith("Fishes_Gruen Minigame_Fishes");

        Run("tap Fishes_Gruen", "tap Fishes_Gruen");
        Assert.Equal(new[] { "Auftauchen" }, Anims("Fishes_Gruen"));
        Assert.Contains("sound Scenes/City/06_Fisch_02_mittel_01_auftauchen.wav", Output.ToString());

        Run("wait 2.5", "tap Fishes_Gruen");
        Assert.Equal(new[] { "Auftauchen", "Abtauchen", "Auftauchen" }, Anims("Fishes_Gruen"));
    }
}
