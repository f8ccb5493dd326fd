// What Unity's scene files would hold: the objects of each scene, their components and the fields
// that the inspector would fill. Art is a blank placeholder.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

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
            case "Menu":
                var menu = Make("ScriptsMenu", "ScriptsMenu").AddComponent<MenuScripts>();
                Fill(menu, true, "CheckMarkMUSIC", "CheckMarkSound");
                menu.Music = Make("Music");
                menu.Music.AddComponent<Toggle>();
                Toggles[menu.Music] = (menu.gameObject, "TurnOffMusicOnly");
                menu.GunSound = Make("GunSound");
                menu.GunSound.AddComponent<Toggle>();
                Toggles[menu.GunSound] = (menu.gameObject, "TurnOffSOUNDOnly");
                Make("BGMUSIC", "BGMUSIC").AddComponent<AudioSource>().volume = 0.471f;
                var levelSelect = Make("LevelSelect").AddComponent<LevelSelect>();
                levelSelect.LevelSelectPanel = Make("LevelSelectPanel", active: false);
                Fill(levelSelect, true, Numbered("LockedButton", 1, 36).Concat(Numbered("PlayButton", 2, 36)).ToArray());
                break;
            case "ShopScreen":
                var shop = Make("ShopEngine").AddComponent<ShopEngine>();
                Fill(shop, true, "CashAmount", "AmountMoneyBuyPanel", "BuyButtonGun1", "BuyButtonGun2", "BuyButtonGun3",
                    "Equipped1", "Equipped2", "Equipped3", "Equipped4FREE");
                Fill(shop, false, "SelectButtonGun1", "SelectButtonGun2", "SelectButtonGun3", "NoMoney", "AreYouSure");
                Make("CheckWhiceLevel").AddComponent<CheckWhiceLevel>();
                break;
        }
    }

    static IEnumerable<string> Numbered(string name, int first, int last) =>
        Enumerable.Range(first, last - first + 1).Select(number => name + number);

    /// <summary>
    /// Fills each named field of the component, as the inspector would, with a new object of that
    /// name, or, where the field holds a component, with that component on a new object of that name.
    /// </summary>
    static void Fill(Component component, bool active, params string[] fields)
    {
        foreach (var field in fields)
        {
            var info = component.GetType().GetField(field);
            var made = Make(field, active: active);
            info.SetValue(component, info.FieldType == typeof(GameObject) ? made : made.AddComponent(info.FieldType));
        }
    }

    static GameObject Make(string name, string tag = "Untagged", bool active = true)
    {
        var made = new GameObject(name) { tag = tag };
        if (!active) made.SetActive(false);
        return made;
    }
}
