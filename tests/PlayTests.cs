/*
 * Tests the main game scene through its Scripts component: round start, score display, firing and
 * sound per gun, aiming, ammo boxes, kills, game over and the leaving buttons. Inputs are clicks
 * on Scripts methods, touches at screen points and bullet hits. Results are read from the
 * component's fields, its AudioSource's played clips, live clones and PlayerPrefs. ScreenPoint
 * inverts the camera's ray to turn world positions into touch coordinates.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PlayTests
{
    static readonly string[] Guns = { "FreeGunRegular", "GunNumber1", "GunNumber2", "GunNumber3" };

    /// <summary>
    /// Game state and audio sit on the same Scripts object; played lists clip names in the order
    /// they were heard.
    /// </summary>
    static Scripts Scripts => Play.Get<Scripts>("Scripts");

    static AudioSource Audio => Play.Get<AudioSource>("Scripts");

    /// <summary>
    /// Matches names exactly, so spawned copies are found by Unity's (Clone) suffix.
    /// </summary>
    static GameObject[] Named(string name) => Engine.Live().Where(o => o.name == name).ToArray();

    static GameObject[] Boxes => Named("AmmoBoxPrefab(Clone)");

    [Theory]
    [InlineData("FreeGunRegular", "FirstRegularFreeGun", "playerCollider")]
    [InlineData("GunNumber2", "Weapon3BuyGun", "Player")]
    public void ARoundStartsWithFullRoundsOneBoxAndTheEquippedGun(string gun, string model, string player)
    {
        // The saved spawn and difficulty flags are reset when the round starts, leaving only Easy
        // at 1.
        Play.Scene("MainGame", gun + "=1 SpawnFirst=2 SpawnTWO=3 Easy=0 Medium=1 Hard=1", "wait 0.02");
        Assert.Equal(24, Scripts.BulletsAmount);
        Assert.Equal("(-3.15, 0.92, 28.75)", Assert.Single(Boxes).transform.position.ToString());
        Assert.True(Play.Active(model));
        Assert.Equal(23f, Play.Get<Transform>(player).position.z);
        Assert.Equal(new[] { 0, 0, 1, 0, 0 }, new[] { "SpawnFirst", "SpawnTWO", "Easy", "Medium", "Hard" }.Select(PlayerPrefs.GetInt));
    }

    [Fact]
    public void TheScreenShowsRoundsCoinsAndTheBestScore()
    {
        // One shot drops 24 rounds to 23. After one kill, TopKills reads 1 while KillsPerGame
        // stays 2; after three kills, both read 3.
        Play.Scene("MainGame", "FreeGunRegular=1 Coins=700 TopKills=9 KillsPerGame=2", "wait 0.02", "click Scripts shoot");
        Assert.Equal("23", Play.Get<Text>("BulletText").text);
        Assert.Equal("700", Play.Get<Text>("CashAmount").text);
        Assert.Equal(9, PlayerPrefs.GetInt("TopKills"));
        Play.Input("click Scripts EnemeyDie");
        Assert.Equal((1, 2), (PlayerPrefs.GetInt("TopKills"), PlayerPrefs.GetInt("KillsPerGame")));
        Play.Input("click Scripts EnemeyDie", "click Scripts EnemeyDie");
        Assert.Equal((3, 3), (PlayerPrefs.GetInt("TopKills"), PlayerPrefs.GetInt("KillsPerGame")));
    }

    [Theory]
    [InlineData("FreeGunRegular", "Shoot", "Gun")]
    [InlineData("GunNumber1", "Gun2", "GunPositionNumber2")]
    [InlineData("GunNumber2", "Gun3", "GunPositionNumber3")]
    [InlineData("GunNumber3", "Gun4", "GunPositionNumber4")]
    public void EachGunFiresItsLastRoundWithItsShotThenClicksEmpty(string gun, string clip, string muzzle)
    {
        Play.Scene("MainGame", gun + "=1", "wait 0.02");
        // With one round left, the first shot is the last, so the second plays NoAmmo and spawns
        // no bullet.
        Scripts.BulletsAmount = 1;
        Play.Input("click Scripts shoot");
        Assert.Equal(0, Scripts.BulletsAmount);
        Assert.Equal(new[] { clip }, Audio.played);
        Assert.Equal(Play.Get<Transform>(muzzle).position.ToString(), Assert.Single(Named("bullet(Clone)")).transform.position.ToString());
        Play.Input("click Scripts shoot");
        Assert.Equal(new[] { clip, "NoAmmo" }, Audio.played);
        Assert.Single(Named("bullet(Clone)"));
    }

    [Fact]
    public void WithoutGunSoundTheGunsFireSilently()
    {
        // With two gun flags saved, one shot spends two rounds and spawns two bullets, while
        // WithoutGunSound=2 keeps every clip silent.
        Play.Scene("MainGame", "GunNumber1=1 GunNumber3=1 WithoutGunSound=2", "wait 0.02", "click Scripts shoot");
        Assert.Equal(22, Scripts.BulletsAmount);
        Assert.Equal(2, Named("bullet(Clone)").Length);
        Assert.Empty(Audio.played);
    }

    [Theory]
    [InlineData("FreeGunRegular", "MainGun", "ScopeIn")]
    [InlineData("GunNumber2", "Gun3WeaponANotAim", "Gun3WeaponAiming")]
    [InlineData("GunNumber3", "Gun4WeaponNotAim", "Gun4WeaponAiming")]
    public void AimingZoomsInAndSwapsToTheAimingModel(string gun, string hipModel, string aimingModel)
    {
        // Aiming narrows the field of view to 34.2 and swaps the buttons and models; aiming out
        // restores 70.
        Play.Scene("MainGame", gun + "=1", "wait 0.02", "click Scripts ScopeInFunction");
        Assert.Equal(34.2f, Camera.main.fieldOfView);
        Assert.Equal((true, false, false, true),
            (Play.Active("AimOUTButton"), Play.Active("AimINButton"), Play.Active(hipModel), Play.Active(aimingModel)));
        Play.Input("click Scripts ScopeOutFunction");
        Assert.Equal(70f, Camera.main.fieldOfView);
        Assert.Equal((false, true, true, false),
            (Play.Active("AimOUTButton"), Play.Active("AimINButton"), Play.Active(hipModel), Play.Active(aimingModel)));
    }

    static readonly string[] BoxPlaces =
    {
        "(-2.25, 0.92, 19.52)", "(-2.25, 0.92, 29.96)", "(-9.72, 0.92, 29.09)", "(-3.45, 0.92, 27.63)", "(-2.62, 0.92, 18.63)"
    };

    [Theory]
    [InlineData("hit bullet(Clone) AmmoBoxPrefab(Clone)")]
    [InlineData("click Scripts CheckAmmo")]
    public void AnAmmoBoxRefillsAndIsReplacedByOneNewBox(string pickUp)
    {
        // The shot leaves a bullet clone for the hit line to name; emptying the rounds makes the
        // refill to 24 visible.
        Play.Scene("MainGame", "FreeGunRegular=1", "wait 0.02", "click Scripts shoot");
        var hit = Assert.Single(Boxes);
        Scripts.BulletsAmount = 0;
        Play.Input(pickUp);
        Assert.Equal(24, Scripts.BulletsAmount);
        Assert.Contains("ReloadGun", Audio.played);
        var box = Assert.Single(Boxes);
        Assert.NotSame(hit, box);
        Assert.Contains(box.transform.position.ToString(), BoxPlaces);
    }

    /// <summary>The screen point at which the main camera sees a world point.</summary>
    static string ScreenPoint(Vector3 point)
    {
        var camera = Camera.main;
        // Inverts Camera.ScreenPointToRay, whose direction has z of 1. With a field of view of 60
        // and a depth gap of 5, scale is 240 / 0.577 / 5, about 83.1, so one unit right of the
        // camera gives x of about 483.1.
        var scale = 240 / Math.Tan(camera.fieldOfView * Math.PI / 360) / (point.z - camera.transform.position.z);
        return FormattableString.Invariant(
            $"{400 + (point.x - camera.transform.position.x) * scale} {240 + (point.y - camera.transform.position.y) * scale}");
    }

    [Fact]
    public void TouchingAnAmmoBoxRemovesItAndTheSecondTouchCountsOnlyWhenTheFirstMisses()
    {
        Play.Scene("MainGame", "", "wait 0.02");
        var first = Boxes[0];
        var second = UnityEngine.Object.Instantiate(Scripts.AmmoBoxPrefab, new Vector3(-1.15f, 0.92f, 28.75f), Quaternion.identity);
        var nothing = "100 100";
        Play.Input("touch " + nothing);
        Assert.Equal(new[] { first, second }, Boxes);
        // One touch line may carry several points; when both points hit, only the first box goes,
        // and the second point counts only when the first misses.
        Play.Input("touch " + ScreenPoint(first.transform.position) + " " + ScreenPoint(second.transform.position));
        Assert.Equal(new[] { second }, Boxes);
        Play.Input("touch " + nothing + " " + ScreenPoint(second.transform.position));
        Assert.Empty(Boxes);
    }

    [Theory]
    [InlineData("WithoutGunSound=0", new[] { "EnemeyDieSound" })]
    [InlineData("WithoutGunSound=2", new string[0])]
    public void AKillScoresOneWithTheDeathClipUnlessSoundIsOff(string saved, string[] clips)
    {
        // The death clip plays only with sound on; the score counts the kill either way.
        Play.Scene("MainGame", saved, "click Scripts EnemeyDie");
        Assert.Equal(1, Scripts.score);
        Assert.Equal(clips, Audio.played);
    }

    [Theory]
    [InlineData("FreeGunRegular", "playerCollider")]
    [InlineData("GunNumber1", "Player")]
    public void GameOverAsksForAdsStopsThePlayerAndShowsTheGameOverScreen(string gun, string player)
    {
        // The returned console output carries the two ad messages printed when the game ends.
        var output = Play.Scene("MainGame", gun + "=1", "wait 0.02", "click Scripts GameOverFunction");
        Assert.Contains("An interstitial ad would show here.", output);
        Assert.Contains("A Chartboost ad would show here.", output);
        Assert.Equal(new[] { "PLAYERDieSound" }, Audio.played);
        // Physics.Raycast skips disabled colliders, so touches no longer find the player.
        Assert.False(Play.Get<Collider>(player).enabled);
        Assert.All(new[] { "AimOUTButton", "AimINButton", "ScopeIn", "MainGun", "TopKillsPanel", "KillsPanel" },
            hidden => Assert.False(Play.Active(hidden)));
        Assert.True(Play.Active("GameOver"));
    }

    [Fact]
    public void NextLevelCheckerChoosesTheNextLevelAndOpensTheShop()
    {
        // Finishing level 5 with HiehestLevel at 4 raises it to 5 and marks level 6 chosen before
        // the shop loads.
        var output = Play.Scene("Level5", "HiehestLevel=4", "click Scripts NextLevelChecker");
        Assert.Equal((5, 1), (PlayerPrefs.GetInt("HiehestLevel"), PlayerPrefs.GetInt("Level6HasBeenChoosen")));
        Assert.Contains("Loaded scene ShopScreen (103)", output);
    }

    [Theory]
    [InlineData("ShopButton", "Loaded scene ShopScreen (103)", 7)]
    [InlineData("RetryButton", "Loaded scene Level1 (2)", 7)]
    [InlineData("MenuButton", "Loaded scene Menu (1)", 0)]
    [InlineData("MenuLevelSelect", "Loaded scene Menu (1)", 1)]
    public void TheLeavingButtonsLoadTheirScenes(string button, string loaded, int showLevelSelect)
    {
        // Saving 7 shows which buttons leave ShowAwakeLevelSelect alone: Shop and Retry keep 7,
        // Menu sets 0 and MenuLevelSelect sets 1.
        Assert.Contains(loaded, Play.Scene("Level9", "ShowAwakeLevelSelect=7", "click Scripts " + button));
        Assert.Equal(showLevelSelect, PlayerPrefs.GetInt("ShowAwakeLevelSelect"));
    }
}
