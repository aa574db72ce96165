/*
 * Drives the animation, random-index and localized-text code in a scene test and checks what it
 * does. The two play tests give a node a skeleton object, count its Completed raises over a number
 * of frames and read the one line the play writes to Output. RandomSequence is checked over many
 * draws, since its picks are random. The text tests switch the current UI culture and put the old
 * one back in a finally block, because that culture is shared by everything that runs after them.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class AudioAnimationTests : SceneTest
{
    /// <summary>
    /// An object drawn by a Spine skeleton, as the player's spawn makes it.
    /// </summary>
    private static GameObject AddSkeleton(string name)
    {
        GameObject go = new GameObject(name);
        go.AddComponent<SkeletonAnimation>();
        go.AddComponent<RenderTechniqueSpine>();
        return go;
    }

    [Fact]
    public void PlayRandomAnimationPlaysOneOfTheNamesAndCompletesWhenItEnds()
    {
        GameObject ape = AddSkeleton("Ape");
        uScriptAct_PlayRandomAnimation node = new uScriptAct_PlayRandomAnimation();
        int completed = 0;
        node.Completed += (sender, args) => completed++;

        node.Play(ape, new[] { "Jump", "Wave" }, false);
        // Thirty frames are too few for the clip to end and 61 in all are enough, which pins its
        // end between them; counting raises also proves Completed comes once.
        Frames(30);
        Assert.Equal(0, completed);
        Frames(31);

        Assert.Equal(1, completed);
        // The whole trimmed output must be exactly one of the two lines, so the play writes one
        // line and picks only from the given names.
        Assert.Contains(Output.ToString().Trim(), new[] { "anim Ape Jump", "anim Ape Wave" });
    }

    [Fact]
    public void PlayCustomAnimationPlaysTheNameAndCompletesWhenItEnds()
    {
        GameObject vase = AddSkeleton("Vase");
        uScriptAct_PlayCustomAnimation node = new uScriptAct_PlayCustomAnimation();
        int completed = 0;
        node.Completed += (sender, args) => completed++;

        node.Play(vase, "A_wackeln", false);
        Frames(61);

        Assert.Equal(1, completed);
        Assert.Equal("anim Vase A_wackeln", Output.ToString().Trim());
    }

    [Fact]
    public void RandomSequenceGivesDistinctIndicesWithinTheCount()
    {
        for (int i = 0; i < 100; i++)
        {
            int[] picks = RandomSequence.Get(6, 4);

            Assert.Equal(4, picks.Distinct().Count());
            Assert.All(picks, index => Assert.InRange(index, 0, 5));
        }
    }

    [Fact]
    public void LStringNodeGivesTheTextOfTheKeyInTheCurrentLanguage()
    {
        CultureInfo culture = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = new CultureInfo("en");
        try
        {
            string text;
            new uScriptAct_LString().In("mg_dialog_apes_01", out text);

            Assert.Equal("Will you help me find the monkeys?", text);
        }
        finally
        {
            CultureInfo.CurrentUICulture = culture;
        }
    }

    [Fact]
    public void LStringFallsBackToTheFirstLanguageAndAnUnknownKeyToItself()
    {
        CultureInfo culture = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = new CultureInfo("fr");
        try
        {
            Assert.Equal("Richtig, du hast die Maus gefunden!", new LString("mg_dialog_shuffle_vases_02").ToString());
            Assert.Equal("mg_dialog_unknown", new LString("mg_dialog_unknown").ToString());
        }
        finally
        {
            CultureInfo.CurrentUICulture = culture;
        }
    }
}
