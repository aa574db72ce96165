using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The Cave's minigame characters as the player joins their graph (Minigames_Cave_Interactors,
/// with its nested meerkat graphs) to the Cave scene: the objects it finds by name come from
/// spawn, taps come through the game's input, and the minigame signals come on "Minigames".
/// </summary>
public class MinigameCaveInteractorsTests : SceneTest
{
    /// <summary>
    /// Builds the Cave with the first hole of whack-a-meerkat, and its meerkat, standing in it when
    /// the graph starts, and runs its first second.
    /// </summary>
    private void Load()
    {
        Application.LoadLevel("Cave");
        Run("spawn Erdloch_0 Minigame_Wackamole");
        Frames(60);
    }

    [Fact]
    public void ATapOnAHoleBringsItsMeerkatOutToReactAndHideAgain()
    {
        Load();

        Run("tap Erdloch_0", "wait 3");

        string[] anims = Lines("anim 08_Erdmaennchen1_0");
        Assert.Equal(new[] { "anim 08_Erdmaennchen1_0 Versteckt", "anim 08_Erdmaennchen1_0 KommtRaus" }, anims.Take(2));
        Assert.Contains(anims[2], new[] { "anim 08_Erdmaennchen1_0 GrussMitHand", "anim 08_Erdmaennchen1_0 Lachen", "anim 08_Erdmaennchen1_0 RumGucken" });
        Assert.Equal("anim 08_Erdmaennchen1_0 Versteckt", anims.Last());
    }

    [Fact]
    public void AHoleHearsNoTapWhileItsMeerkatIsOut()
    {
        Load();

        Run("tap Erdloch_0", "tap Erdloch_0", "wait 3", "tap Erdloch_0", "wait 0.1");

        Assert.Equal(2, Lines("anim 08_Erdmaennchen1_0 KommtRaus").Length);
    }

    [Fact]
    public void AHoleHearsNoTapWhileWhackAMeerkatRuns()
    {
        Load();
        StartWackamole();

        Run("tap Erdloch_0", "wait 0.1");

        Assert.Empty(Lines("anim 08_Erdmaennchen1_0 KommtRaus"));
    }

    /// <summary>
    /// At the end of whack-a-meerkat the meerkats come out after their delay and dance, and the
    /// graph answers the finish on "Minigames" a second later.
    /// </summary>
    [Fact]
    public void TheEndOfWhackAMeerkatBringsTheMeerkatsOutToDanceAndIsAnswered()
    {
        Load();
        List<string> signals = StartWackamole();

        new uScriptAct_SendSignal().SendSignal(GameObject.Find("Minigames"), "MINIGAME_FINISH_ANIM_1_1");
        Run("wait 0.5");
        Assert.DoesNotContain("MINIGAME_FINISH_ANIM_1_2", signals);
        Run("wait 2");

        Assert.Contains("MINIGAME_FINISH_ANIM_1_2", signals);
        Assert.Contains("anim 08_Erdmaennchen1_0 KommtRaus", Lines("anim 08_Erdmaennchen1_0"));
        Assert.Contains("anim 08_Erdmaennchen1_0 Tanzen_1", Lines("anim 08_Erdmaennchen1_0"));
    }

    /// <summary>
    /// Makes whack-a-meerkat the running minigame and keeps the signals sent to "Minigames".
    /// </summary>
    private static List<string> StartWackamole()
    {
        GameObject wackamole = GameObject.Find("Wackamole");
        Game.Instance.m_MinigameManager.CurrentMinigame = wackamole;
        wackamole.GetComponent<MinigameBase>().Running = true;
        List<string> signals = new List<string>();
        GameObject.Find("Minigames").GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) => signals.Add(args.Signal);
        return signals;
    }
}
