/*
 * Drives the City world's two graphs through typed commands. LoadWith spawns the characters
 * between the level load and the first frame; each test then taps a character or sends a signal
 * and reads the anim names and sound lines that follow. Several tests count matching anims before
 * and after an action, so lines already written at load don't upset the check.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The City world's graphs (City and City_part2) as the player joins them: the scene's master
/// object runs them, and spawned characters are tapped through the game's input.
/// </summary>
public class CityTests : SceneTest
{
    /// <summary>
    /// Loads the City and spawns the characters before its first frame, so that the graphs find
    /// them by name as they start.
    /// </summary>
    private void LoadWith(params string[] characters)
    {
        Run("load City");
        foreach (string name in characters)
        {
            Run("spawn " + name);
        }
        // A single frame here, not Cave's sixty, so the graphs have just started when a test
        // begins.
        Frames(1);
    }

    [Fact]
    public void ACharacterIgnoresTapsUntilItsSequenceHasEnded()
    {
        LoadWith("16_AlteFrau", "11_Haendler_rot");

        Run("tap 16_AlteFrau", "wait 0.5", "tap 16_AlteFrau");
        // The second tap, half a second in, adds no complaint; the filter keeps out the other
        // anims of the figure.
        Assert.Equal(new[] { "BeschwertSich_1" }, Anims("16_AlteFrau").Where(a => a.StartsWith("Beschwert")));

        // Five and a half seconds after the first tap, the sequence is over and a tap plays the
        // next complaint.
        Run("wait 5", "tap 16_AlteFrau");
        Assert.Equal(new[] { "BeschwertSich_1", "BeschwertSich_2" }, Anims("16_AlteFrau").Where(a => a.StartsWith("Beschwert")));
    }

    [Fact]
    public void TheTraderApologisesOnlyOnceTheComplaintHasPlayedInGameTime()
    {
        LoadWith("16_AlteFrau", "11_Haendler_rot");

        // The apology is missing 0.5 s after the tap and present by 1.5 s, so it waits on the
        // complaint's time in game.
        Run("tap 16_AlteFrau", "wait 0.5");
        Assert.DoesNotContain("ZucktEntschuldigend_1", Anims("11_Haendler_rot"));

        Run("wait 1");
        Assert.Contains("ZucktEntschuldigend_1", Anims("11_Haendler_rot"));
    }

    [Fact]
    public void TheSheepsHopsStayAmongTheirThreeNames()
    {
        LoadWith("29a_Schafe1");

        for (int i = 0; i < 8; i++)
        {
            Run("tap 29a_Schafe1", "wait 3");
        }

        // Eight taps three seconds apart give exactly eight non-Idle anims; any of the three names
        // is accepted for each hop.
        string[] hops = Anims("29a_Schafe1").Where(a => a != "Idle").ToArray();
        Assert.Equal(8, hops.Length);
        Assert.All(hops, a => Assert.Contains(a, new[] { "Hopsen_A", "Hopsen_B", "Hopsen_C" }));
    }

    [Fact]
    public void ASignalSentByAnotherGraphReachesTheCityGraph()
    {
        LoadWith("19_Kran");
        // The count before the signal takes in any Interaktion_Idle already played since the load.
        int before = Anims("19_Kran").Count(a => a == "Interaktion_Idle");

        new uScriptAct_SendSignal().SendSignal(GameObject.Find("19_Kran"), "Kran_Idle");

        // No frame passes between the send and this check, so the graph reacts within the
        // SendSignal call.
        Assert.Equal(before + 1, Anims("19_Kran").Count(a => a == "Interaktion_Idle"));
    }

    // The City's paths, the spawned figures' skeleton data and City_part2's objects.

    [Fact]
    public void TheCranesBargeTravelsItsPathAndTheCraneCanBeTappedAgain()
    {
        LoadWith("19_Kran", "17_Seefahrer2");

        Run("tap 19_Kran", "wait 16", "tap 19_Kran");

        // The name is matched as it is spelled; a count of two means the tap 16 seconds later was
        // heard.
        Assert.Equal(2, Anims("19_Kran").Count(a => a == "Intraktion_Abladen"));
    }

    [Fact]
    public void TheScrapAnglerPutsOnASkinOfHisSkeletonAndFishes()
    {
        LoadWith("05_Schrottangler");

        Run("tap 05_Schrottangler");

        Assert.Contains(Anims("05_Schrottangler"), a => a == "Angeln_angry" || a == "Angeln_sad");
    }

    [Fact]
    public void TappingJasminSendsThePigeonToTheTaubenfrauAndThenBothWalkAgain()
    {
        LoadWith("10_Jasmin", "38_Taubenfrau");
        // Half a second in, the Taubenfrau's walk starts from the load are counted, so only the
        // tap's own start is added.
        Run("wait 0.5");
        int walks = Anims("38_Taubenfrau").Count(a => a == "Walk_Start");

        Run("tap 10_Jasmin");

        Assert.Equal(walks + 1, Anims("38_Taubenfrau").Count(a => a == "Walk_Start"));

        Run("wait 20");

        Assert.Contains("Fly", Anims("Pigeon"));
        Assert.NotEmpty(Lines("sound Scenes/City/43_Taubenflug"));
        // The three anims right after TaubeStarted_Ende for Jasmin and after TaubeLanded for the
        // Taubenfrau show that each goes back to walking; the names are matched as spelled,
        // including their case.
        Assert.Equal(new[] { "TaubeStarted_Ende", "walk_Start", "walk" }, Anims("10_Jasmin").SkipWhile(a => a != "TaubeStarted_Ende").Take(3));
        Assert.Equal(new[] { "TaubeLanded", "Walk_Start", "Walk" }, Anims("38_Taubenfrau").SkipWhile(a => a != "TaubeLanded").Take(3));
    }

    [Fact]
    public void TheFlocksBleatsPauseWhileASheepHopsAndStartAgainAfterIt()
    {
        LoadWith("29a_Schafe1", "29a_Schafe2", "29b_Lamm1", "29b_Lamm3");
        Run("wait 0.5");
        Assert.NotEmpty(Lines("sound Scenes/City/29_"));

        Run("tap 29a_Schafe1");
        // The bleats are counted right after the tap; none are added in the next half second, but
        // some are by 1.5 s.
        int bleats = Lines("sound Scenes/City/29_").Length;
        Run("wait 0.5");
        Assert.Equal(bleats, Lines("sound Scenes/City/29_").Length);

        Run("wait 1");
        Assert.True(Lines("sound Scenes/City/29_").Length > bleats);
    }
}
