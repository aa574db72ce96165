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
        Console.SetIn(new StringReader("wait 1\nquit\nwait 5\n"));

        Assert.Equal(0, Program.Main(new string[0]));

        Assert.StartsWith("scene MainMenu", Output.ToString());
        Assert.Equal(frame + 1 + 60, Time.frameCount);
        Assert.NotNull(Camera.main);
    }
}
