using System;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        Player player = new Player();
        Scenes.Register();
        Application.LoadLevel("MainMenu");
        // The first frame runs before any command, as a screen shows the scene before it can be touched.
        EngineLoop.Step();
        player.Run(Console.In);
        return 0;
    }
}
