using System;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        Player player = new Player();
        Scenes.Register();
        Application.LoadLevel("MainMenu");
        player.Run(Console.In);
        return 0;
    }
}
