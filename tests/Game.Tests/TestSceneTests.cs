using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The test scenes Cave_Test and Draderio_test, played through the player's commands as typed.
/// </summary>
public class TestSceneTests : SceneTest
{
    /// <summary>
    /// Loads the scene and runs its first frame, in which its graphs start.
    /// </summary>
    private void Load(string scene)
    {
        Run("load " + scene);
        Frames(1);
    }

    /// <summary>
    /// The big robber juggles his coin for a second (the Spine stand-in's animation length) and is
    /// touchable again when it ends: a tap on the right gold then sends him walking its path. The
    /// graph's start finds its objects (no exception), as it looks them up before the start event.
    /// </summary>
    [Fact]
    public void CaveTestSendsTheRobberAlongHisPathWhenTheGoldIsTapped()
    {
        Load("Cave_Test");
        Run("wait 1", "tap Gold_02", "wait 9");

        Vector3 robber = GameObject.Find("GrosserRaeuber").transform.position;
        Assert.DoesNotContain("Exception", Output.ToString());
        Assert.Contains("anim GrosserRaeuber Walk", Output.ToString());
        Assert.InRange(robber.x, -5f, 4.5f);
        Assert.InRange(robber.y, -3.5f, -2f);
        Assert.NotEqual(-5f, robber.x);
    }

    /// <summary>
    /// A tap in his touchable moment makes the big robber nervous; the end of the first cycle of
    /// the looping Nervous leads his graph on, and he juggles again.
    /// </summary>
    [Fact]
    public void CaveTestMakesTheTappedRobberNervousAndThenHeJugglesAgain()
    {
        Load("Cave_Test");
        Run("wait 1", "tap GrosserRaeuber", "wait 3");

        Assert.Equal(new[] { "Nervous", "Idle", "Juggle_Coin" }, Anims("GrosserRaeuber").SkipWhile(name => name != "Nervous").Take(3));
    }

    /// <summary>
    /// The camel's walk lets the Djinn out; its first tap sends it along its path, the next one
    /// (once it arrived) scares it away.
    /// </summary>
    [Fact]
    public void DraderioTestWalksTheCamelAndTheDjinnAnswersItsTaps()
    {
        Load("Draderio_test");
        Run("tap Camel", "wait 5");

        Vector3 camel = GameObject.Find("Camel").transform.position;
        Assert.Contains("anim Camel Laufen", Output.ToString());
        Assert.Equal(-3f, camel.y, 3);
        Assert.InRange(camel.x, -5f, 5f);

        Run("wait 8", "tap Djinn", "wait 3");

        Vector3 djinn = GameObject.Find("Djinn").transform.position;
        Assert.Contains("anim Djinn KommtausLampeRaus", Output.ToString());
        Assert.InRange(djinn.x, 2.5f, 5.5f);
        Assert.DoesNotContain("anim Djinn ErschricktGeht", Output.ToString());

        Run("wait 4", "tap Djinn");

        Assert.Contains("anim Djinn ErschricktGeht", Output.ToString());
    }

    [Fact]
    public void AnimCurvesLogsTheKeysOfItsCurvesAtTheStartOfCaveTest()
    {
        Load("Cave_Test");

        Assert.Contains("Ease\n0, 0, 0, 0\n1, 1, 0, 0\nLinear\n0, 0, 1, 1\n1, 1, 1, 1\n", Output.ToString().Replace("\r", ""));
    }
}
