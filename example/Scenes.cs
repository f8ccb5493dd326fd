// What Unity's scene files would hold: the objects of each scene, their components and the fields
// that the inspector would fill. Art is a blank placeholder.
using System.Collections.Generic;
using UnityEngine;

public static class Scenes
{
    /// <summary>Each toggle of the loaded scene and the message its change sends, as the scene wires them.</summary>
    public static readonly Dictionary<GameObject, (GameObject target, string method)> Toggles =
        new Dictionary<GameObject, (GameObject target, string method)>();

    public static void Build(int index)
    {
        Toggles.Clear();
        switch (Game.BuildList[index])
        {
            case "Splash":
                Make("SplashScreen").AddComponent<SplashScreen>();
                break;
        }
    }

    static GameObject Make(string name, string tag = "Untagged", bool active = true)
    {
        var made = new GameObject(name) { tag = tag };
        if (!active) made.SetActive(false);
        return made;
    }
}
