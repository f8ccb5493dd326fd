// Starts the game through the example's own code, with a fresh preferences file, and plays input
// lines as a player would type them. The engine's state is static, as Unity's is: tests run one at a time.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Play
{
    public static string PrefsFile { get; private set; }

    /// <summary>Starts the game with the given saved values, plays the lines and returns what it printed.</summary>
    public static string Start(string saved = "", params string[] lines)
    {
        if (PrefsFile != null) File.Delete(PrefsFile);
        PrefsFile = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
        File.WriteAllText(PrefsFile, saved.Replace(' ', '\n'));
        return Capture(() => Game.Start(PrefsFile)) + Input(lines);
    }

    /// <summary>Plays more lines in the running game and returns what they printed.</summary>
    public static string Input(params string[] lines) => Capture(() =>
    {
        foreach (var line in lines) Game.Run(line);
    });

    /// <summary>Starts straight in the named scene, as if the player had reached it.</summary>
    public static string Scene(string name, string saved = "", params string[] lines)
    {
        Start(saved);
        return Capture(() => Engine.Load(Array.IndexOf(Game.BuildList, name))) + Input(lines);
    }

    public static T Get<T>(string objectName) where T : Component =>
        Engine.SceneObjects().First(o => o.name == objectName).GetComponent<T>();

    public static bool Active(string objectName) => Engine.SceneObjects().First(o => o.name == objectName).activeSelf;

    static string Capture(Action action)
    {
        var before = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetOut(before); }
        return output.ToString();
    }
}
