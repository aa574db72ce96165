/*
 * Drives the Cave scene's reactions end to end: each test loads the level, spawns characters by
 * name through Run commands, moves time on by frames or waits, and then checks the anim and sound
 * lines in the output, or a character's position and active state. Load spawns before its warm-up
 * frames because the graphs look their objects up by name as they start. The caravan test does the
 * same setup itself, so that it can time from the first frame. Until is the frame-stepping clock
 * that the timing checks rely on.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The Cave scene as the player builds it, with its two graphs on the uScript master object and
/// the characters they react to made by the player's spawn, tapped through the game's input.
/// </summary>
public class CaveTests : SceneTest
{
    /// <summary>
    /// Builds the Cave scene with the named objects standing in it when its graphs start (they
    /// find their objects by name then), and runs its first second.
    /// </summary>
    private void Load(params string[] names)
    {
        Application.LoadLevel("Cave");
        foreach (string name in names)
        {
            Run("spawn " + name);
        }
        // Sixty frames are the first second that the summary names, so any tap a test makes next
        // comes after the graphs have started.
        Frames(60);
    }

    [Fact]
    public void TheLampLetsTheGenieOutAndATapOnTheGenieSendsItBack()
    {
        Load("15_CloudyDschinn_Lampe", "15_CloudyDschinn");

        // Each three-second wait spaces the genie tap after the lamp's sequence and ends the test
        // after the genie's.
        Run("tap 15_CloudyDschinn_Lampe", "wait 3", "tap 15_CloudyDschinn", "wait 3");

        // The first Lampe line comes from the load, before any tap; the lamp tap gives the next
        // two lines and the genie tap the last two.
        Assert.Equal(new[] { "anim 15_CloudyDschinn Lampe", "anim 15_CloudyDschinn KommtausLampeRaus", "anim 15_CloudyDschinn Idle",
            "anim 15_CloudyDschinn ErschricktGeht", "anim 15_CloudyDschinn Lampe" }, Lines("anim 15_CloudyDschinn"));
    }

    [Fact]
    public void TheGenieInTheLampHearsNoTapAndTheLampNoneWhileTheGenieIsOut()
    {
        Load("15_CloudyDschinn_Lampe", "15_CloudyDschinn");

        Run("tap 15_CloudyDschinn", "tap 15_CloudyDschinn_Lampe", "tap 15_CloudyDschinn_Lampe", "wait 3", "tap 15_CloudyDschinn_Lampe");

        // A single emergence shows that both later lamp taps were ignored, the one made at once
        // and the one made three seconds on; no ErschricktGeht shows that the genie tap made while
        // it was in the lamp was ignored.
        Assert.Single(Lines("anim 15_CloudyDschinn KommtausLampeRaus"));
        Assert.Empty(Lines("anim 15_CloudyDschinn ErschricktGeht"));
    }

    [Fact]
    public void TheBakerShowsTheCamelTheDogAndTheSheepInTurnThenTheCamelAgain()
    {
        Load("47_Backbeduinin");

        // Four taps six seconds apart go once through the three shows and wrap back to the first.
        for (int i = 0; i < 4; i++)
        {
            Run("tap 47_Backbeduinin", "wait 6");
        }

        Assert.Equal(new[] { "anim 47_Backbeduinin Zeigt_einKamel", "anim 47_Backbeduinin Zeigt_einenHund",
            "anim 47_Backbeduinin Zeigt_einSchaf", "anim 47_Backbeduinin Zeigt_einKamel" }, Lines("anim 47_Backbeduinin Zeigt_"));
    }

    [Fact]
    public void TheCaravansCamelsSetOffFourSecondsApartAndTheFirstWalksThirtySeconds()
    {
        Application.LoadLevel("Cave");
        foreach (string camel in new[] { "A", "B", "C", "D" })
        {
            Run("spawn 12_Kamelkarawane_" + camel);
        }
        GameObject first = GameObject.Find("12_Kamelkarawane_A");
        // The clock starts after the first frame, when camel A's line is already there; B is due
        // at 4 s, C at 8 s and D at 12 s.
        Frames(1);
        float start = Time.time;

        Assert.Equal(new[] { "anim 12_Kamelkarawane_A Laufen" }, Lines("anim 12_Kamelkarawane"));
        // Until can overshoot by up to a frame, so each check sits 0.1 s or more either side of a
        // start time: at 3.9 s only A has started, at 4.1 s B is the newest.
        Until(start + 3.9f);
        Assert.Single(Lines("anim 12_Kamelkarawane"));
        Until(start + 4.1f);
        Assert.Equal("anim 12_Kamelkarawane_B Laufen", Lines("anim 12_Kamelkarawane").Last());
        Until(start + 12.1f);
        Assert.Equal(new[] { "anim 12_Kamelkarawane_A Laufen", "anim 12_Kamelkarawane_B Laufen", "anim 12_Kamelkarawane_C Laufen",
            "anim 12_Kamelkarawane_D Laufen" }, Lines("anim 12_Kamelkarawane"));

        // Sampling at 29.8 s, 30.2 s and 31 s shows that A still moves across the 30 s mark and no
        // longer moves after it.
        Until(start + 29.8f);
        Vector3 walking = first.transform.position;
        Until(start + 30.2f);
        Vector3 arrived = first.transform.position;
        Until(start + 31f);
        Assert.NotEqual(walking, arrived);
        Assert.Equal(arrived, first.transform.position);
    }

    /// <summary>
    /// The last camel's arrival stops its walk; only the Stopped of that stop turns the camels off
    /// for the rest before the way back, which camel A then walks first.
    /// </summary>
    [Fact]
    public void TheCaravanRestsAfterTheLastCamelsWayAndCamelAWalksBack()
    {
        Load("12_Kamelkarawane_A", "12_Kamelkarawane_B", "12_Kamelkarawane_C", "12_Kamelkarawane_D");
        GameObject first = GameObject.Find("12_Kamelkarawane_A");
        Vector3 start = first.transform.position;

        // After 45 seconds the caravan is resting and camel A is inactive; its position there is
        // the far end of its way.
        Run("wait 45");
        Assert.False(first.activeSelf);
        Vector3 end = first.transform.position;
        Run("wait 15");

        Assert.True(first.activeSelf);
        Assert.Equal(new[] { "Laufen", "Laufen" }, Anims("12_Kamelkarawane_A"));
        // The way back shows up as A standing closer to its start point than it did at the far
        // end.
        Assert.True((first.transform.position - start).magnitude < (end - start).magnitude);
    }

    /// <summary>
    /// Steps one frame at a time and returns on the first frame whose Time.time is at or past the
    /// target.
    /// </summary>
    private static void Until(float time)
    {
        while (Time.time < time)
        {
            Frames(1);
        }
    }

    [Fact]
    public void ATappedVultureTakesOff()
    {
        Load("01_Geier1", "01_Geier1_A", "01_Geier1_B", "01_Geier1_C");

        Run("tap 01_Geier1");

        // Only the last line is checked, so lines written for the vulture before the tap don't
        // matter.
        Assert.Equal("anim 01_Geier1 Fliegen_1", Lines("anim 01_Geier1").Last());
    }

    [Fact]
    public void ASheepSingsItsNoteOnceAtATimeAndALambHopsToItsOwn()
    {
        Load("04_Schaf_01", "05_Lamm_03");

        // The second tap on the sheep comes while it sings, and the two-second waits let each
        // sequence get back to Idle.
        Run("tap 04_Schaf_01", "tap 04_Schaf_01", "wait 2", "tap 05_Lamm_03", "wait 2");

        Assert.Equal(new[] { "anim 04_Schaf_01 Singen", "anim 04_Schaf_01 Idle" }, Lines("anim 04_Schaf_01"));
        Assert.Equal(new[] { "anim 05_Lamm_03 Hopsen", "anim 05_Lamm_03 Idle" }, Lines("anim 05_Lamm_03"));
        // Exactly one sound line with each note shows that the sheep's second tap played nothing.
        Assert.Single(Lines("sound"), line => line.Contains("63_Schaf_01-Do"));
        Assert.Single(Lines("sound"), line => line.Contains("63_Schaf_03-Mi"));
    }

    [Fact]
    public void ATappedCactusFlowerOpensAndClosesAfterItsDelayAndARootFlowerOpensAndCloses()
    {
        Load("Blume_1", "Wurzelblume1");

        // Seven seconds after the taps the root flower has opened and closed, but the cactus
        // flower has only opened.
        Run("tap Blume_1", "tap Wurzelblume1", "wait 7");
        Assert.Equal(new[] { "anim Blume_1 open" }, Lines("anim Blume_1"));
        Assert.Equal(new[] { "anim Wurzelblume1 open", "anim Wurzelblume1 close" }, Lines("anim Wurzelblume1"));

        Run("wait 1");
        // The cactus flower closes between seven and eight seconds after its tap.
        Assert.Equal(new[] { "anim Blume_1 open", "anim Blume_1 close" }, Lines("anim Blume_1"));
    }

    [Fact]
    public void TheInputSignalsSwitchTheGamesInput()
    {
        Load();
        GameInput input = GameObject.Find("Game").GetComponent<GameInput>();

        // The signal goes straight to the Game object, and the flag is read one frame after each
        // send.
        new uScriptAct_SendSignal().SendSignal(input.gameObject, "DisableInput");
        Frames(1);
        Assert.False(input.m_inputEnabled);

        new uScriptAct_SendSignal().SendSignal(input.gameObject, "EnableInput");
        Frames(1);
        Assert.True(input.m_inputEnabled);
    }
}
