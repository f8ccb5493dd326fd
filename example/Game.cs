// The example's part of the engine: the build list, and the commands that a player's input becomes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the build list and turns each input line into engine calls, so Start must run before Run:
/// the commands read the scene that Engine.Start loads.
/// </summary>
public static class Game
{
    /// <summary>0 Splash, 1 Menu, 2 Level1, 3 MainGame, 4 to 102 Level2 to Level100, 103 ShopScreen.</summary>
    public static readonly string[] BuildList = new[] { "Splash", "Menu", "Level1", "MainGame" }
        .Concat(Enumerable.Range(2, 99).Select(level => "Level" + level))
        .Append("ShopScreen").ToArray();

    public static void Start(string prefsPath)
    {
        // Both must be set before Engine.Start, because starting loads scene 0 through this list
        // and builder.
        Engine.BuildList = BuildList;
        Engine.BuildScene = Scenes.Build;
        Engine.Start(prefsPath);
    }

    public static void Run(string line)
    {
        // A null separator splits on any whitespace, and empty entries are dropped, so "  wait   2
        // " gives "wait" and "2"; a blank line gives no words and is ignored.
        var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        try
        {
            // Only a parse failure from Number is caught here; any other exception still ends the
            // program.
            if (!Command(words)) Console.WriteLine("unknown command: " + line);
        }
        catch (FormatException)
        {
            Console.WriteLine("not a number in: " + line);
        }
    }

    static bool Command(string[] words)
    {
        // Count is the number of arguments after the command word; each case's when guard accepts
        // only its own count, so "click Button" with one argument falls through to false and
        // prints as unknown.
        var count = words.Length - 1;
        switch (words[0])
        {
            case "wait" when count == 1:
                // Engine.Run rounds the seconds to whole frames of 0.02 s, so "wait 1" runs 50
                // frames and "wait 0.01" runs none.
                Engine.Run(Number(words[1]));
                return true;
            case "click" when count == 2:
                // If the object is missing, Named has already printed so, the message is skipped
                // and the frame still steps.
                Named(words[1])?.SendMessage(words[2]);
                Engine.Step();
                return true;
            case "toggle" when count == 1:
                var toggleObject = Named(words[1]);
                var toggle = toggleObject?.GetComponent<Toggle>();
                // Toggle is null either when there is no such object, which Named has reported, or
                // when the object lacks a Toggle; both count as known commands and step no frame.
                if (toggle == null)
                {
                    if (toggleObject != null) Console.WriteLine(words[1] + " has no toggle");
                    return true;
                }
                toggle.isOn = !toggle.isOn;
                // The wired method runs after isOn has flipped; objects with no entry in
                // Scenes.Toggles only change state.
                if (Scenes.Toggles.TryGetValue(toggleObject, out var wiring)) wiring.target.SendMessage(wiring.method);
                Engine.Step();
                return true;
            case "touch" when count == 2 || count == 4:
                // A bad number throws FormatException here, which Run reports; "touch 10 20 30 40"
                // gives the points (10, 20) and (30, 40).
                var numbers = words.Skip(1).Select(Number).ToArray();
                Engine.Touch(Enumerable.Range(0, count / 2).Select(i => new Vector2(numbers[2 * i], numbers[2 * i + 1])).ToArray());
                return true;
            case "hide" when count == 1:
                Named(words[1])?.SetActive(false);
                Engine.Step();
                return true;
            case "hit" when count == 2:
                GameObject a = Named(words[1]), b = Named(words[2]);
                // The frame steps only when both objects are found, since Collide does the
                // stepping.
                if (a != null && b != null) Engine.Collide(a, b);
                return true;
            case "show" when count == 1:
                // SceneObjects includes inactive objects, unlike Named, so "show" can inspect
                // something that "click" cannot find.
                var shown = Engine.SceneObjects().FirstOrDefault(o => o.name == words[1]);
                Console.WriteLine(shown == null ? "no object named " + words[1] : Show(shown));
                return true;
            case "objects" when count == 0:
                Console.WriteLine(string.Join(", ", Engine.Live().Select(o => o.name)));
                return true;
            case "prefs" when count > 0:
                // A key never set prints as 0, for example "prefs Cash" gives "Cash=0" on a fresh
                // preferences file.
                Console.WriteLine(string.Join(" ", words.Skip(1).Select(key => key + "=" + PlayerPrefs.GetInt(key))));
                return true;
            case "quit" when count == 0:
                // Quit saves the preferences and sets Engine.Quitting, which ends the input loop
                // in Main.
                Application.Quit();
                return true;
        }
        return false;
    }

    /// <summary>
    /// The invariant culture makes "0.5" parse the same on every machine; text that is not a number
    /// throws FormatException.
    /// </summary>
    static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

    /// <summary>The named active object of the loaded scene; a line that says so where there is none.</summary>
    static GameObject Named(string name)
    {
        var found = GameObject.Find(name);
        if (found == null) Console.WriteLine("no active object named " + name);
        return found;
    }

    static string Show(GameObject shown)
    {
        var parts = new List<string>
        {
            shown.name + ": " + (shown.activeSelf ? "active" : "inactive") + ", tag " + shown.tag + ", at " + shown.transform.position
        };
        foreach (var component in shown.GetComponents<Component>())
        {
            // Each component adds at most one part, matched by its type; components of other
            // types, such as Transform or scripts, add nothing.
            switch (component)
            {
                case Text text: parts.Add("text \"" + text.text + "\""); break;
                case Toggle toggle: parts.Add("toggle " + (toggle.isOn ? "on" : "off")); break;
                case AudioSource audio:
                    // Invariant formatting keeps a decimal point, so a volume prints as 0.471 and
                    // not 0,471.
                    parts.Add(FormattableString.Invariant($"volume {audio.volume}, played [{string.Join(", ", audio.played)}]"));
                    break;
                case Camera camera: parts.Add(FormattableString.Invariant($"field of view {camera.fieldOfView}")); break;
                // A renderer with no sprite prints just "sprite ".
                case SpriteRenderer sprite: parts.Add("sprite " + sprite.sprite?.name); break;
                case Collider collider: parts.Add("collider " + (collider.enabled ? "on" : "off")); break;
            }
        }
        return string.Join("; ", parts);
    }
}
