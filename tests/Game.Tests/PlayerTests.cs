/*
 * Runs the player program and its look and gui commands, then compares what they print. Main reads
 * its commands from the console input the test sets, while the other tests pass commands through
 * Run and read the captured output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class PlayerTests : SceneTest
{
    [Fact]
    public void TheProgramStartsInTheMenuRunsTheFramesAndEndsAtQuit()
    {
        int frame = Time.frameCount;
        // The wait 5 after quit never runs, so the frame count grows only by the 60 frames of one
        // second plus one more frame.
        Console.SetIn(new StringReader("wait 1\nquit\nwait 5\n"));

        Assert.Equal(0, Program.Main(new string[0]));

        Assert.StartsWith("scene MainMenu", Output.ToString());
        Assert.Equal(frame + 1 + 60, Time.frameCount);
        Assert.NotNull(Camera.main);
    }

    [Fact]
    public void LookFindsAnObjectShownOrNotAndTellsItsChildrenTextsAndSprites()
    {
        GameObject bubble = new GameObject("Bubble");
        bubble.transform.position = new Vector3(1.5f, -2f, 0f);
        bubble.AddComponent<UISprite>();
        GameObject text = new GameObject("Text");
        // Children attached with SetParent(..., false) keep a zero local position, so they report
        // the parent's (1.50, -2.00).
        text.transform.SetParent(bubble.transform, false);
        text.AddComponent<UILabel>().text = "Hello";
        GameObject slot = new GameObject("Slot");
        slot.transform.SetParent(bubble.transform, false);
        slot.AddComponent<UISprite>().spriteName = "Quest_Box";
        slot.SetActive(false);

        // Children are listed indented under the object looked at, and a hidden object still
        // reports its position and sprite. The final empty element comes from the trailing
        // newline.
        Run("look Bubble", "look Slot", "look Nobody");

        Assert.Equal(new[]
        {
            "Bubble shown at (1.50, -2.00)",
            "  Text shown at (1.50, -2.00) text \"Hello\"",
            "  Slot hidden at (1.50, -2.00) sprite Quest_Box",
            "Slot hidden at (1.50, -2.00) sprite Quest_Box",
            "no object Nobody",
            "",
        }, Output.ToString().Split(Environment.NewLine));
    }

    [Fact]
    public void TheGuiBoxPrintsItsTextWhenItChangesEvenInTheFrameOfTheClick()
    {
        // The quality level is static and outlives a test, so it is set first to give the
        // selection a known starting value.
        DeviceSelector.s_qualityLevel = DeviceSelector.QualityLevel.HD;

        Run("load MainMenu", "send MainMenu ShowQualitySelection", "wait 0.1", "gui HD", "gui SD");

        Assert.Equal(new[] { "box Quality: HD", "box Quality: SD" }, Lines("box "));
    }
}
