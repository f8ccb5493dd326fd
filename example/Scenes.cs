// What Unity's scene files would hold: the objects of each scene, their components and the fields
// that the inspector would fill. Art is a blank placeholder.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Scenes.Build is given to the engine as its scene builder and runs on every load, creating the
/// objects of the scene at that build index.
/// </summary>
public static class Scenes
{
    /// <summary>Each toggle of the loaded scene and the message its change sends, as the scene wires them.</summary>
    public static readonly Dictionary<GameObject, (GameObject target, string method)> Toggles =
        new Dictionary<GameObject, (GameObject target, string method)>();

    public static void Build(int index)
    {
        // The wiring is cleared first, so entries never point at objects of a scene that has
        // already been unloaded.
        Toggles.Clear();
        // The name is read from Game.BuildList, so an index outside 0 to 103 throws here.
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
                // This creates LockedButton1 to LockedButton36 and PlayButton2 to PlayButton36: 36
                // + 35 = 71 active objects.
                Fill(levelSelect, true, Numbered("LockedButton", 1, 36).Concat(Numbered("PlayButton", 2, 36)).ToArray());
                break;
            case "ShopScreen":
                var shop = Make("ShopEngine").AddComponent<ShopEngine>();
                Fill(shop, true, "CashAmount", "AmountMoneyBuyPanel", "BuyButtonGun1", "BuyButtonGun2", "BuyButtonGun3",
                    "Equipped1", "Equipped2", "Equipped3", "Equipped4FREE");
                // These start inactive; their behaviours get no Awake until something calls
                // SetActive(true) on them.
                Fill(shop, false, "SelectButtonGun1", "SelectButtonGun2", "SelectButtonGun3", "NoMoney", "AreYouSure");
                Make("CheckWhiceLevel").AddComponent<CheckWhiceLevel>();
                break;
            default:
                // Splash, Menu and ShopScreen are matched by name, so the default case sees
                // indices 2 (Level1), 3 (MainGame) and 4 to 102; the range check leaves any other
                // name with an empty scene.
                if (index >= 2 && index <= 102) BuildGame();
                break;
        }
    }

    /// <summary>Where the player stands once the round starts; the camera looks from there along +z.</summary>
    public static readonly Vector3 PlayerPlace = new Vector3(-3.15f, 0.92f, 23);

    /// <summary>MainGame and Level1 to Level100 share one layout.</summary>
    static void BuildGame()
    {
        var self = Make("Scripts", "Scripts");
        var scripts = self.AddComponent<Scripts>();
        // AudioSource and Ads share the object with Scripts, so a message sent to this object
        // reaches all three components.
        self.AddComponent<AudioSource>();
        self.AddComponent<Ads>();
        scripts.SelfObject = self;
        // Fill runs before the muzzles below are positioned, because until then these fields are
        // unset.
        Fill(scripts, true, "Gun", "GunPositionNumber2", "GunPositionNumber3", "GunPositionNumber4", "AimINButton", "MainGun",
            "Gun3WeaponANotAim", "Gun4WeaponNotAim", "TopKillsPanel", "KillsPanel", "Camrea", "CashAmount", "KillPerGame",
            "TopKills", "KillPerGameGAMEOVER", "TopKillsGAMEOVER", "FirstSpawn", "SecondSpawn", "NormalStaySpawn");
        Fill(scripts, false, "AimOUTButton", "ScopeIn", "GameOver", "FirstRegularFreeGun", "Weapon2BuyGun", "Weapon3BuyGun",
            "Weapon4BuyGun", "Gun3WeaponAiming", "Gun4WeaponAiming");
        // The offset 0.1 * i spreads the four muzzles along x, at z 23.5: Gun sits at (-3.15,
        // 0.92, 23.5) and GunPositionNumber4 at (-2.85, 0.92, 23.5).
        var muzzles = new[] { scripts.Gun, scripts.GunPositionNumber2, scripts.GunPositionNumber3, scripts.GunPositionNumber4 };
        for (var i = 0; i < muzzles.Length; i++)
            muzzles[i].transform.position = new Vector3(PlayerPlace.x + 0.1f * i, PlayerPlace.y, PlayerPlace.z + 0.5f);
        // Every public AudioClip field of Scripts gets a placeholder named after the field, so
        // PlayOneShot records that field name in the source's played list, which "show" prints.
        foreach (var clip in typeof(Scripts).GetFields().Where(f => f.FieldType == typeof(AudioClip)))
            clip.SetValue(scripts, new AudioClip { name = clip.Name });
        scripts.playerCollider = Make("playerCollider");
        scripts.playerCollider.AddComponent<Collider>();
        // Marked as prefabs, bullet and AmmoBoxPrefab stay out of Live and SceneObjects and are
        // never awoken; the components added after marking stay inert until Instantiate copies
        // them.
        scripts.bullet = Engine.Prefab(Make("bullet", "Bullet"));
        scripts.AmmoBoxPrefab = Engine.Prefab(Make("AmmoBoxPrefab", "AmmoBox"));
        scripts.AmmoBoxPrefab.AddComponent<AmmoBoxScript>();
        scripts.AmmoBoxPrefab.AddComponent<Collider>();
        var player = Make("Player");
        player.AddComponent<Collider>();
        Make("BulletText").AddComponent<Text>();
        var camera = Make("MainCamera", "MainCamera");
        camera.AddComponent<Camera>().fieldOfView = 70;
        camera.AddComponent<test>();
        camera.transform.position = PlayerPlace;
        // Start moves the equipped gun's player to z 23, the camera's place.
        foreach (var placed in new[] { scripts.playerCollider, player }) placed.transform.position = new Vector3(PlayerPlace.x, PlayerPlace.y, 0);
        // BuildLevel adds the rest of the shared layout, the spawners and the level-complete
        // screen.
        BuildLevel();
    }

    /// <summary>The level's kill target and labels, the level-complete screen, the spawners and the sprite animation.</summary>
    static void BuildLevel()
    {
        Fill(Make("CheckHowManyKillsCount").AddComponent<CheckHowManyKillsCount>(), true, "CountDownKills");
        Fill(Make("CheckWhatLevel").AddComponent<CheckWhatLevel>(), true, "LevelText");
        // The screen starts inactive, so SpefichLevelComplted is not awoken at load, only once the
        // object is activated.
        var levelCompleted = Make("LevelCompleted", active: false);
        Fill(levelCompleted.AddComponent<SpefichLevelComplted>(), true, "LevelCompltedTEXT");
        // This one prefab is shared by every spawner below.
        var enemy = Engine.Prefab(Make("Enemy", "Enemy"));
        // Spawn1 to Spawn5 are each tagged with their own name and set at x = n, z = 50; Spawn3,
        // for example, sits at (3, 0, 50).
        var spawnPoints = Enumerable.Range(1, 5).Select(n => Place(Make("Spawn" + n, "Spawn" + n), n, 50)).ToArray();
        foreach (var point in spawnPoints)
        {
            var levelSpawn = point.AddComponent<LevelSpawn>();
            levelSpawn.Enemy = enemy.transform;
            levelSpawn.LevelCompleted = levelCompleted;
        }
        var manager = Make("SpawnManager").AddComponent<SpawnManager>();
        manager.spawnPoints = spawnPoints;
        manager.Enemy = enemy;
        var system = Make("SpawnSystem").AddComponent<SpawnSystem>();
        Fill(system, true, Numbered("SpawnPoint", 1, 7).ToArray());
        // Fill made these objects active, which is what lets GameObject.Find return them here; an
        // inactive one would give null, and Place would throw.
        foreach (var n in Enumerable.Range(1, 7)) Place(GameObject.Find("SpawnPoint" + n), n, 40);
        system.EnemeyPrefab = enemy;
        var first = Make("FirstSpawnPoint").AddComponent<FirstSpawnPoint>();
        // The first spawn point stands at (0, 0, 30) and the second at (0, 0, 35), nearer the
        // player than the other spawners.
        first.SpawnPoint1 = Place(Make("FirstPoint"), 0, 30);
        first.EnemeyPrefab = enemy;
        var seconds = Make("SecondsSpawnPoint").AddComponent<SecondsSpawnPoint>();
        seconds.SpawnPoint2 = Place(Make("SecondsPoint"), 0, 35);
        seconds.EnemeyPrefab = enemy;
        var animation = Make("Animation");
        animation.AddComponent<SpriteRenderer>();
        var sprites = animation.AddComponent<PlayAnimOnTimeScale>();
        sprites.newSprites = Numbered("Sprite", 1, 3).Select(name => new Sprite { name = name }).ToArray();
        sprites.Speed = 0.5f;
    }

    /// <summary>
    /// The height is always 0; the object is returned so that a call can be written inside an
    /// expression.
    /// </summary>
    static GameObject Place(GameObject placed, float x, float z)
    {
        placed.transform.position = new Vector3(x, 0, z);
        return placed;
    }

    /// <summary>
    /// Both bounds are inclusive: Numbered("Sprite", 1, 3) gives Sprite1, Sprite2 and Sprite3, and
    /// last = first - 1 gives nothing.
    /// </summary>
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
            // GetField without flags finds only public fields, so each name must match a public
            // field of the component's type.
            var info = component.GetType().GetField(field);
            var made = Make(field, active: active);
            // A GameObject field gets the new object itself; any other field type is treated as a
            // component type and added to the new object, for example a Text field gets a Text on
            // an object named after the field.
            info.SetValue(component, info.FieldType == typeof(GameObject) ? made : made.AddComponent(info.FieldType));
        }
    }

    static GameObject Make(string name, string tag = "Untagged", bool active = true)
    {
        // Every object made while the scene is built is not awoken at once; Engine.Load awakens
        // the active ones after building.
        var made = new GameObject(name) { tag = tag };
        if (!active) made.SetActive(false);
        return made;
    }
}
