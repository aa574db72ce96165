using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test in an empty scene and keeps what the game writes on standard output.
/// </summary>
public abstract class SceneTest : IDisposable
{
    private readonly TextWriter m_console = Console.Out;
    protected readonly StringWriter Output = new StringWriter();

    protected SceneTest()
    {
        EngineLoop.RegisterScene("Empty", () => { });
        Application.LoadLevel("Empty");
        Console.SetOut(Output);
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
