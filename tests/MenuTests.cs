/*
 * Tests the menu scene: clearing level choices on open, the sound toggles and the volume they
 * save, and the buttons that load scenes or quit. It also covers level choice, the level-select
 * panel, and unlock keys revealing play buttons. Most tests start in the menu through Play.Scene;
 * the first starts from the splash screen, so the menu opens as at launch.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Marks all 100 levels chosen; Play.Start turns each space into a line break, giving one saved
    /// value per line.
    /// </summary>
    static string AllChosen => string.Join(" ", Enumerable.Range(1, 100).Select(n => "Level" + n + "HasBeenChoosen=1"));

    /// <summary>
    /// Saved 0 and 1 give both toggles on and a volume of 0.471; saved 2 and 2 give both off and a
    /// volume of 0.
    /// </summary>
    [Theory]
    [InlineData("WithoutGunSound=0 OnlyGunSound=1", true, true, 0.471f)]
    [InlineData("WithoutGunSound=2 OnlyGunSound=2", false, false, 0f)]
    public void OpeningTheMenuClearsTheChoiceAndShowsTheSavedSoundSettings(string saved, bool gunSound, bool music, float volume)
    {
        // Waiting 1.1 seconds lets the splash load the menu, which must reset every choice to 0.
        Play.Start(AllChosen + " " + saved, "wait 1.1");
        Assert.All(Enumerable.Range(1, 100), n => Assert.Equal(0, PlayerPrefs.GetInt("Level" + n + "HasBeenChoosen")));
        Assert.Equal(gunSound, Play.Active("CheckMarkSound"));
        Assert.Equal(gunSound, Play.Get<Toggle>("GunSound").isOn);
        Assert.Equal(music, Play.Active("CheckMarkMUSIC"));
        Assert.Equal(music, Play.Get<Toggle>("Music").isOn);
        Assert.Equal(volume, Play.Get<AudioSource>("BGMUSIC").volume);
    }

    [Fact]
    public void TheTogglesSaveTheSoundSettingsAndTheMenuShowsThem()
    {
        // Turning both toggles off saves 2 for both keys; turning them on again saves 1 for
        // OnlyGunSound and 0 for WithoutGunSound.
        Play.Scene("Menu", "", "toggle Music", "toggle GunSound");
        Assert.Equal(2, PlayerPrefs.GetInt("OnlyGunSound"));
        Assert.Equal(2, PlayerPrefs.GetInt("WithoutGunSound"));
        Assert.False(Play.Active("CheckMarkMUSIC"));
        Assert.False(Play.Active("CheckMarkSound"));
        Assert.Equal(0f, Play.Get<AudioSource>("BGMUSIC").volume);

        Play.Input("toggle Music", "toggle GunSound");
        Assert.Equal(1, PlayerPrefs.GetInt("OnlyGunSound"));
        Assert.Equal(0, PlayerPrefs.GetInt("WithoutGunSound"));
        Assert.True(Play.Active("CheckMarkMUSIC"));
        Assert.True(Play.Active("CheckMarkSound"));
        Assert.Equal(0.471f, Play.Get<AudioSource>("BGMUSIC").volume);
    }

    [Fact]
    public void TheMusicToggleSetsTheVolumeItSaves()
    {
        Play.Scene("Menu");
        var menu = Play.Get<MenuScripts>("ScriptsMenu");
        var music = Play.Get<AudioSource>("BGMUSIC");
        // The toggle is set first so that TurnOffMusicOnly reads its state: off gives a volume of
        // 0, on gives 0.471.
        Play.Get<Toggle>("Music").isOn = false;
        menu.TurnOffMusicOnly();
        Assert.Equal(0f, music.volume);
        Play.Get<Toggle>("Music").isOn = true;
        menu.TurnOffMusicOnly();
        Assert.Equal(0.471f, music.volume);
    }

    [Theory]
    [InlineData("PlayButton", "Loaded scene MainGame (3)")]
    [InlineData("ShopButton", "Loaded scene ShopScreen (103)")]
    [InlineData("Level1", "Loaded scene Level1 (2)")]
    [InlineData("Level5", "Loaded scene Level5 (7)")]
    public void TheMenuButtonsLoadTheirScenes(string button, string loaded)
    {
        Assert.Contains(loaded, Play.Scene("Menu", "", "click ScriptsMenu " + button));
    }

    [Fact]
    public void ExitQuitsAndSavesThePreferences()
    {
        Play.Scene("Menu", "", "toggle GunSound", "click ScriptsMenu ExitBUtton");
        Assert.True(Engine.Quitting);
        // Reads the file on disk, so the toggled value must have been written out by the time the
        // game quits.
        Assert.Contains("WithoutGunSound=2", File.ReadAllLines(Play.PrefsFile));
    }

    [Fact]
    public void ChoosingALevelLeavesOnlyThatLevelChosen()
    {
        Play.Scene("Menu");
        foreach (var chosen in Enumerable.Range(1, 100))
        {
            // Clicking the neighbour first (6 before 5, and 1 before 100) checks that choosing a
            // level clears the previous choice.
            Play.Input("click ScriptsMenu ChooseLevel" + (chosen % 100 + 1), "click ScriptsMenu ChooseLevel" + chosen);
            var set = Enumerable.Range(1, 100).Where(n => PlayerPrefs.GetInt("Level" + n + "HasBeenChoosen") == 1);
            Assert.Equal(new[] { chosen }, set);
        }
    }

    [Fact]
    public void TheLevelSelectOpensWhenAskedAndReastWindowClearsTheRequest()
    {
        Play.Scene("Menu", "ShowAwakeLevelSelect=1");
        Assert.True(Play.Active("LevelSelectPanel"));
        Play.Input("click LevelSelect ReastWindow");
        Assert.Equal(0, PlayerPrefs.GetInt("ShowAwakeLevelSelect"));
        // Play.Scene starts over with empty preferences, so the panel must stay closed when no
        // request is saved.
        Play.Scene("Menu");
        Assert.False(Play.Active("LevelSelectPanel"));
    }

    [Fact]
    public void EachLevelShowsItsPlayButtonOnceUnlocked()
    {
        Play.Scene("Menu", "", "wait 0.02");
        foreach (var level in Enumerable.Range(2, 35))
        {
            Assert.False(Play.Active("PlayButton" + level));
            Assert.True(Play.Active("LockedButton" + level));
            // Levels 6, 14, 22 and 30 use LockedButton keys, the others LockedLevel; the wait lets
            // the running menu react to the new key.
            var key = level % 8 == 6 && level < 31 ? "LockedButton" : "LockedLevel";
            PlayerPrefs.SetInt(key + level, 1);
            Play.Input("wait 0.02");
            Assert.True(Play.Active("PlayButton" + level), "level " + level);
            Assert.False(Play.Active("LockedButton" + level));
        }
    }
}
