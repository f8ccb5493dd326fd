/*
 * Writes the current level number into a UI Text once, when the scene starts, using a table keyed
 * on the build index. Scene 2 shows Level 1, and scene 3 has no entry. From scene 4 through scene
 * 102, the label is the index minus two. Any scene not in the table leaves the Text as it was
 * authored. The numbers shown are the same levels from which CheckHowManyKillsCount derives its
 * per-scene kill targets.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class CheckWhatLevel : MonoBehaviour
{
    /// <summary>
    /// This must be assigned in the Inspector. Start writes to it without a null check, so an
    /// unassigned reference throws as soon as any listed scene starts.
    /// </summary>
    public Text LevelText;

    /// <summary>
    /// Runs once, after every Awake in the scene, so the label is set a single time and later
    /// events in the scene never update it. Each test is a separate if. Because the indices differ,
    /// at most one assignment runs and the order of the blocks does not matter.
    /// </summary>
    public virtual void Start()
    {
        // Scene 2 is the only entry off the index − 2 pattern: it shows Level 1, where the pattern
        // would give 0.
        if (Application.loadedLevel == 2)
        {
            LevelText.text = "Level: 1";
        }

        // Scene 3 has no branch, so numbering resumes at scene 4 as Level 2. From here each label
        // is the scene index minus two, for example 4 − 2 = 2.
        if (Application.loadedLevel == 4)
        {
            LevelText.text = "Level: 2";
        }

        if (Application.loadedLevel == 5)
        {
            LevelText.text = "Level: 3";
        }

        if (Application.loadedLevel == 6)
        {
            LevelText.text = "Level: 4";
        }

        if (Application.loadedLevel == 7)
        {
            LevelText.text = "Level: 5";
        }

        if (Application.loadedLevel == 8)
        {
            LevelText.text = "Level: 6";
        }

        if (Application.loadedLevel == 9)
        {
            LevelText.text = "Level: 7";
        }

        if (Application.loadedLevel == 10)
        {
            LevelText.text = "Level: 8";
        }

        if (Application.loadedLevel == 11)
        {
            LevelText.text = "Level: 9";
        }

        // Scene 12 gives Level 10, the first two-digit number. Each label is a literal, so "Level:
        // 10" is exactly the text that appears.
        if (Application.loadedLevel == 12)
        {
            LevelText.text = "Level: 10";
        }

        if (Application.loadedLevel == 13)
        {
            LevelText.text = "Level: 11";
        }

        if (Application.loadedLevel == 14)
        {
            LevelText.text = "Level: 12";
        }

        if (Application.loadedLevel == 15)
        {
            LevelText.text = "Level: 13";
        }

        if (Application.loadedLevel == 16)
        {
            LevelText.text = "Level: 14";
        }

        if (Application.loadedLevel == 17)
        {
            LevelText.text = "Level: 15";
        }

        if (Application.loadedLevel == 18)
        {
            LevelText.text = "Level: 16";
        }

        if (Application.loadedLevel == 19)
        {
            LevelText.text = "Level: 17";
        }

        if (Application.loadedLevel == 20)
        {
            LevelText.text = "Level: 18";
        }

        if (Application.loadedLevel == 21)
        {
            LevelText.text = "Level: 19";
        }

        // Scene 22 shows Level 20, and CheckHowManyKillsCount gives the same scene a target of 2 ×
        // 20 + 2 = 42 kills.
        if (Application.loadedLevel == 22)
        {
            LevelText.text = "Level: 20";
        }

        if (Application.loadedLevel == 23)
        {
            LevelText.text = "Level: 21";
        }

        if (Application.loadedLevel == 24)
        {
            LevelText.text = "Level: 22";
        }

        if (Application.loadedLevel == 25)
        {
            LevelText.text = "Level: 23";
        }

        if (Application.loadedLevel == 26)
        {
            LevelText.text = "Level: 24";
        }

        if (Application.loadedLevel == 27)
        {
            LevelText.text = "Level: 25";
        }

        if (Application.loadedLevel == 28)
        {
            LevelText.text = "Level: 26";
        }

        if (Application.loadedLevel == 29)
        {
            LevelText.text = "Level: 27";
        }

        if (Application.loadedLevel == 30)
        {
            LevelText.text = "Level: 28";
        }

        if (Application.loadedLevel == 31)
        {
            LevelText.text = "Level: 29";
        }

        // Scene 32 shows Level 30, two below its index. CheckHowManyKillsCount uses the same
        // offset when it derives 2 × 30 + 2 = 62 kills for this scene.
        if (Application.loadedLevel == 32)
        {
            LevelText.text = "Level: 30";
        }

        if (Application.loadedLevel == 33)
        {
            LevelText.text = "Level: 31";
        }

        if (Application.loadedLevel == 34)
        {
            LevelText.text = "Level: 32";
        }

        if (Application.loadedLevel == 35)
        {
            LevelText.text = "Level: 33";
        }

        if (Application.loadedLevel == 36)
        {
            LevelText.text = "Level: 34";
        }

        if (Application.loadedLevel == 37)
        {
            LevelText.text = "Level: 35";
        }

        if (Application.loadedLevel == 38)
        {
            LevelText.text = "Level: 36";
        }

        if (Application.loadedLevel == 39)
        {
            LevelText.text = "Level: 37";
        }

        if (Application.loadedLevel == 40)
        {
            LevelText.text = "Level: 38";
        }

        if (Application.loadedLevel == 41)
        {
            LevelText.text = "Level: 39";
        }

        // Scene 42 shows Level 40. Each label here is a separate literal, so a typo changes one
        // scene only, and nothing checks the number against the index.
        if (Application.loadedLevel == 42)
        {
            LevelText.text = "Level: 40";
        }

        if (Application.loadedLevel == 43)
        {
            LevelText.text = "Level: 41";
        }

        if (Application.loadedLevel == 44)
        {
            LevelText.text = "Level: 42";
        }

        if (Application.loadedLevel == 45)
        {
            LevelText.text = "Level: 43";
        }

        if (Application.loadedLevel == 46)
        {
            LevelText.text = "Level: 44";
        }

        if (Application.loadedLevel == 47)
        {
            LevelText.text = "Level: 45";
        }

        if (Application.loadedLevel == 48)
        {
            LevelText.text = "Level: 46";
        }

        if (Application.loadedLevel == 49)
        {
            LevelText.text = "Level: 47";
        }

        if (Application.loadedLevel == 50)
        {
            LevelText.text = "Level: 48";
        }

        if (Application.loadedLevel == 51)
        {
            LevelText.text = "Level: 49";
        }

        // Scene 52 shows Level 50, halfway to the last label, and is paired with a kill target of
        // 102 in CheckHowManyKillsCount.
        if (Application.loadedLevel == 52)
        {
            LevelText.text = "Level: 50";
        }

        if (Application.loadedLevel == 53)
        {
            LevelText.text = "Level: 51";
        }

        if (Application.loadedLevel == 54)
        {
            LevelText.text = "Level: 52";
        }

        if (Application.loadedLevel == 55)
        {
            LevelText.text = "Level: 53";
        }

        if (Application.loadedLevel == 56)
        {
            LevelText.text = "Level: 54";
        }

        if (Application.loadedLevel == 57)
        {
            LevelText.text = "Level: 55";
        }

        if (Application.loadedLevel == 58)
        {
            LevelText.text = "Level: 56";
        }

        if (Application.loadedLevel == 59)
        {
            LevelText.text = "Level: 57";
        }

        if (Application.loadedLevel == 60)
        {
            LevelText.text = "Level: 58";
        }

        if (Application.loadedLevel == 61)
        {
            LevelText.text = "Level: 59";
        }

        if (Application.loadedLevel == 62)
        {
            LevelText.text = "Level: 60";
        }

        if (Application.loadedLevel == 63)
        {
            LevelText.text = "Level: 61";
        }

        if (Application.loadedLevel == 64)
        {
            LevelText.text = "Level: 62";
        }

        if (Application.loadedLevel == 65)
        {
            LevelText.text = "Level: 63";
        }

        if (Application.loadedLevel == 66)
        {
            LevelText.text = "Level: 64";
        }

        if (Application.loadedLevel == 67)
        {
            LevelText.text = "Level: 65";
        }

        if (Application.loadedLevel == 68)
        {
            LevelText.text = "Level: 66";
        }

        if (Application.loadedLevel == 69)
        {
            LevelText.text = "Level: 67";
        }

        if (Application.loadedLevel == 70)
        {
            LevelText.text = "Level: 68";
        }

        if (Application.loadedLevel == 71)
        {
            LevelText.text = "Level: 69";
        }

        // To find the scene for a level, add two: Level 70 is at scene 72. The exception is Level
        // 1, which is at scene 2.
        if (Application.loadedLevel == 72)
        {
            LevelText.text = "Level: 70";
        }

        if (Application.loadedLevel == 73)
        {
            LevelText.text = "Level: 71";
        }

        if (Application.loadedLevel == 74)
        {
            LevelText.text = "Level: 72";
        }

        if (Application.loadedLevel == 75)
        {
            LevelText.text = "Level: 73";
        }

        if (Application.loadedLevel == 76)
        {
            LevelText.text = "Level: 74";
        }

        if (Application.loadedLevel == 77)
        {
            LevelText.text = "Level: 75";
        }

        if (Application.loadedLevel == 78)
        {
            LevelText.text = "Level: 76";
        }

        if (Application.loadedLevel == 79)
        {
            LevelText.text = "Level: 77";
        }

        if (Application.loadedLevel == 80)
        {
            LevelText.text = "Level: 78";
        }

        if (Application.loadedLevel == 81)
        {
            LevelText.text = "Level: 79";
        }

        // Scene 82 shows Level 80, and the same index gets 2 × 80 + 2 = 162 kills in
        // CheckHowManyKillsCount.
        if (Application.loadedLevel == 82)
        {
            LevelText.text = "Level: 80";
        }

        if (Application.loadedLevel == 83)
        {
            LevelText.text = "Level: 81";
        }

        if (Application.loadedLevel == 84)
        {
            LevelText.text = "Level: 82";
        }

        if (Application.loadedLevel == 85)
        {
            LevelText.text = "Level: 83";
        }

        if (Application.loadedLevel == 86)
        {
            LevelText.text = "Level: 84";
        }

        if (Application.loadedLevel == 87)
        {
            LevelText.text = "Level: 85";
        }

        if (Application.loadedLevel == 88)
        {
            LevelText.text = "Level: 86";
        }

        if (Application.loadedLevel == 89)
        {
            LevelText.text = "Level: 87";
        }

        if (Application.loadedLevel == 90)
        {
            LevelText.text = "Level: 88";
        }

        if (Application.loadedLevel == 91)
        {
            LevelText.text = "Level: 89";
        }

        // Scene 92 shows Level 90, and the same index gets 2 × 90 + 2 = 182 kills in
        // CheckHowManyKillsCount.
        if (Application.loadedLevel == 92)
        {
            LevelText.text = "Level: 90";
        }

        if (Application.loadedLevel == 93)
        {
            LevelText.text = "Level: 91";
        }

        if (Application.loadedLevel == 94)
        {
            LevelText.text = "Level: 92";
        }

        if (Application.loadedLevel == 95)
        {
            LevelText.text = "Level: 93";
        }

        if (Application.loadedLevel == 96)
        {
            LevelText.text = "Level: 94";
        }

        if (Application.loadedLevel == 97)
        {
            LevelText.text = "Level: 95";
        }

        if (Application.loadedLevel == 98)
        {
            LevelText.text = "Level: 96";
        }

        if (Application.loadedLevel == 99)
        {
            LevelText.text = "Level: 97";
        }

        if (Application.loadedLevel == 100)
        {
            LevelText.text = "Level: 98";
        }

        // Scene 101 shows Level 99, the last two-digit label.
        if (Application.loadedLevel == 101)
        {
            LevelText.text = "Level: 99";
        }

        // Scene 102 is the last entry and the only three-digit label, Level 100. A scene added
        // after it shows whatever text its Text was authored with until a branch is added here.
        if (Application.loadedLevel == 102)
        {
            LevelText.text = "Level: 100";
        }
    }
}
