using System;
using System.IO;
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

    public void Dispose()
    {
        Console.SetOut(m_console);
    }
}
