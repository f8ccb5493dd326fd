// Starts the game and reads the example's commands, one a line, from standard input.
// The first argument, if any, is the preferences file, else playerprefs.txt in the current folder.
using System;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        Game.Start(args.Length > 0 ? args[0] : "playerprefs.txt");
        string line;
        while (!Engine.Quitting && (line = Console.ReadLine()) != null) Game.Run(line);
        if (!Engine.Quitting) Application.Quit();
    }
}
