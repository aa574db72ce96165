using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test in an empty scene with the player's scenes registered, keeps what the game
/// writes on standard output, and runs the player's typed commands.
/// </summary>
public abstract class SceneTest : IDisposable
{
    private readonly TextWriter m_console = Console.Out;
    private readonly Player m_player = new Player();
    protected readonly StringWriter Output = new StringWriter();

    protected SceneTest()
    {
        Scenes.Register();
        EngineLoop.RegisterScene("Empty", () => { });
        Application.LoadLevel("Empty");
        Console.SetOut(Output);
    }

    protected void Run(params string[] lines)
    {
        Array.ForEach(lines, m_player.Execute);
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            EngineLoop.Step();
        }
    }

    /// <summary>
    /// The lines of the output that start with the text, trimmed.
    /// </summary>
    protected string[] Lines(string start)
    {
        return Output.ToString().Split('\n').Select(line => line.Trim()).Where(line => line.StartsWith(start)).ToArray();
    }

    /// <summary>
    /// The names of the animations the object has played, in order.
    /// </summary>
    protected string[] Anims(string name)
    {
        return Regex.Matches(Output.ToString(), "^anim " + name + " (\\S+)", RegexOptions.Multiline)
            .Select(m => m.Groups[1].Value).ToArray();
    }

    /// <summary>
    /// Runs frames until the condition holds, for ten seconds of game time at the most.
    /// </summary>
    protected static void WaitUntil(Func<bool> condition)
    {
        for (int frame = 0; frame < 600 && !condition(); frame++)
        {
            Frames(1);
        }
        Assert.True(condition());
    }

    public void Dispose()
    {
        Console.SetOut(m_console);
    }
}
