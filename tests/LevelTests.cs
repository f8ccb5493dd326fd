/*
 * Drives level scenes through Play and checks the labels, the kill target, level unlocking, and
 * where and when enemies and sprite frames appear. Each test loads a scene with fresh preferences,
 * then feeds waits and clicks as input lines or calls components directly. It reads results from
 * scene objects and PlayerPrefs. EnemiesAt is the shared spawn probe: it counts enemy clones
 * standing on a named point.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests
{
    /// <summary>Levels 1 to 99, the ones with a kill target: level 1 is scene 2, level N from 2 on scene N + 2.</summary>
    static readonly int[] Levels = Enumerable.Range(1, 99).ToArray();

    /// <summary>
    /// Level 1 needs 4 kills, level 5 needs 12 and level 99 needs 200.
    /// </summary>
    static int Target(int level) => 2 * level + 2;

    static string Text(string name) => Play.Get<Text>(name).text;

    /// <summary>
    /// Positions are compared as two-decimal invariant strings, so an enemy at 1.004 and a point at
    /// 1.001 both print as 1 and count as the same place.
    /// </summary>
    static int EnemiesAt(string point)
    {
        var place = GameObject.Find(point).transform.position.ToString();
        return Engine.Live().Count(o => o.name == "Enemy(Clone)" && o.transform.position.ToString() == place);
    }

    /// <summary>
    /// MainGame carries no level number, so both labels are expected to stay empty there.
    /// </summary>
    [Theory]
    [InlineData("Level1", "Level: 1", "Wave 1 Complete")]
    [InlineData("Level100", "Level: 100", "Wave 100 Complete")]
    [InlineData("MainGame", "", "")]
    public void TheLabelsShowTheLoadedLevel(string scene, string level, string wave)
    {
        Play.Scene(scene, "", "wait 0.02");
        // Opens the completion panel directly instead of earning it with kills; the next wait lets
        // the scene react before the labels are read.
        GameObject.Find("Spawn1").GetComponent<LevelSpawn>().LevelCompleted.SetActive(true);
        Play.Input("wait 0.02");
        Assert.Equal(level, Text("LevelText"));
        Assert.Equal(wave, Text("LevelCompltedTEXT"));
    }

    [Fact]
    public void EachLevelNeedsTwiceItsNumberPlusTwoKillsAndDownRateCountsThem()
    {
        // Each pass calls Play.Scene, which starts over with empty preferences; level 3 shows 8,
        // then 7 after one DownRate click.
        foreach (var level in Levels)
        {
            Play.Scene("Level" + level, "", "wait 0.02");
            Assert.Equal("Kills Needed: " + Target(level), Text("CountDownKills"));
            Play.Input("click CheckHowManyKillsCount DownRate");
            Assert.Equal("Kills Needed: " + (Target(level) - 1), Text("CountDownKills"));
        }
    }

    [Fact]
    public void ReachingTheTargetUnlocksTheNextLevelAndOpensLevelCompleted()
    {
        foreach (var level in Levels)
        {
            Play.Scene("Level" + level);
            var next = level + 1;
            // Levels 6, 14, 22 and 30 unlock through a LockedButton key and the rest through
            // LockedLevel, so level 5 checks LockedButton6 and level 6 checks LockedLevel7.
            var key = new[] { 6, 14, 22, 30 }.Contains(next) ? "LockedButton" + next : "LockedLevel" + next;
            var spawn = Play.Get<LevelSpawn>("Spawn2");
            // One kill short of the target: level 2 gets 5 calls, and the sixth must open the
            // panel and set the key.
            for (var kill = 1; kill < Target(level); kill++) spawn.plusone();
            Assert.False(spawn.LevelCompleted.activeSelf, "level " + level);
            Assert.Equal(0, PlayerPrefs.GetInt(key));
            spawn.plusone();
            Assert.True(spawn.LevelCompleted.activeSelf, "level " + level);
            Assert.Equal(1, PlayerPrefs.GetInt(key));
        }
    }

    [Fact]
    public void OneEnemyAppearsAtTheFirstPointAtLoadAndAtTheSecondOnlyWhenAsked()
    {
        Play.Scene("Level1", "", "wait 0.02", "click SecondsSpawnPoint Spawn2");
        Assert.Equal(1, EnemiesAt("FirstPoint"));
        Assert.Equal(0, EnemiesAt("SecondsPoint"));
        // WhenToSpawn reads 0 in fresh preferences, so the first Spawn2 click places nothing; once
        // it is 1, a click places one enemy.
        PlayerPrefs.SetInt("WhenToSpawn", 1);
        Play.Input("click SecondsSpawnPoint Spawn2");
        Assert.Equal(1, EnemiesAt("SecondsPoint"));
    }

    [Theory]
    [InlineData("Level1", 2.0)]
    [InlineData("Level2", 2.0)]
    [InlineData("Level18", 1.5)]
    public void TheSpawnManagerPlacesAnEnemyAtASpawnPointAtItsLevelsRate(string scene, double rate)
    {
        Play.Scene(scene);
        int AtSpawnPoints() => Enumerable.Range(1, 5).Sum(n => EnemiesAt("Spawn" + n));
        // The waits bracket the spawn time. For a rate of 1.5, the counts are checked at 1.48,
        // 1.54 and 3.04 seconds.
        Play.Input("wait " + (rate - 0.02));
        Assert.Equal(0, AtSpawnPoints());
        Play.Input("wait 0.06");
        Assert.Equal(1, AtSpawnPoints());
        Play.Input("wait " + rate);
        Assert.Equal(2, AtSpawnPoints());
    }

    [Fact]
    public void TheSpawnSystemSpawnsOnItsTimersAndGetsHarderWithTime()
    {
        // Medium and Hard are saved as 1, yet Easy reads 1 at 9.1 seconds. By 62.1 seconds only
        // Medium is set, and by 92.1 only Hard.
        Play.Scene("Level1", "Medium=1 Hard=1", "wait 9.1");
        Assert.Equal(new[] { 1, 0, 1, 1, 1, 0, 0 }, Enumerable.Range(1, 7).Select(n => EnemiesAt("SpawnPoint" + n)));
        Assert.Equal(1, PlayerPrefs.GetInt("Easy"));
        Play.Input("wait 6");
        Assert.Equal(new[] { 2, 0, 1, 1, 2, 1, 1 }, Enumerable.Range(1, 7).Select(n => EnemiesAt("SpawnPoint" + n)));
        Play.Input("wait 47");
        Assert.Equal((0, 1), (PlayerPrefs.GetInt("Easy"), PlayerPrefs.GetInt("Medium")));
        Play.Input("wait 30");
        Assert.Equal(new[] { 0, 0, 1 }, new[] { "Easy", "Medium", "Hard" }.Select(PlayerPrefs.GetInt));
    }

    [Fact]
    public void ALevelSpawnPointPlacesItsEnemyAtItsOwnPoint()
    {
        Play.Scene("Level1");
        // Without the spawn manager, only clicked points place enemies: Disabled places one at
        // once, and falsedude places one between 15.9 and 16.1 seconds later.
        Object.Destroy(GameObject.Find("SpawnManager"));
        Play.Input("click Spawn3 Disabled");
        Assert.Equal(1, EnemiesAt("Spawn3"));
        Play.Input("click Spawn2 falsedude", "wait 15.9");
        Assert.Equal(0, EnemiesAt("Spawn2"));
        Play.Input("wait 0.2");
        Assert.Equal(1, EnemiesAt("Spawn2"));
    }

    [Fact]
    public void TheSpriteAnimationStepsEverySpeedSecondsUnlessPaused()
    {
        // The waits land just past each frame step, at 0.04, 0.54 and 1.06 seconds; with
        // PauseSprite set, the frame holds for three more seconds.
        Play.Scene("Level1", "", "wait 0.04");
        var sprite = Play.Get<SpriteRenderer>("Animation");
        Assert.Equal("Sprite1", sprite.sprite.name);
        Play.Input("wait 0.5");
        Assert.Equal("Sprite2", sprite.sprite.name);
        Play.Input("wait 0.52");
        Assert.Equal("Sprite3", sprite.sprite.name);
        PlayerPrefs.SetInt("PauseSprite", 1);
        Play.Input("wait 3");
        Assert.Equal("Sprite3", sprite.sprite.name);
    }
}
