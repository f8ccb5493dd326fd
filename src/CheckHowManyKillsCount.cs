/*
 * Holds the number of kills still needed on the current scene and shows it in a UI Text. Awake
 * picks the starting target from a table keyed on the scene's build index. DownRate lowers it by
 * one per call, and Update rewrites the label every frame, so each decrement appears on the next
 * frame. KillsLeft is public, so its Inspector value is the fallback for scenes with no table
 * entry, and other components can read it.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class CheckHowManyKillsCount : MonoBehaviour
{
    /// <summary>
    /// This must be assigned in the Inspector. Update dereferences it every frame with no null
    /// check, so an unassigned label throws on every frame.
    /// </summary>
    public Text CountDownKills;

    /// <summary>
    /// Counts down from the per-scene target. Awake overwrites the serialized value only on scenes
    /// listed in its table.
    /// </summary>
    public int KillsLeft;

    /// <summary>
    /// Lowers the count by exactly one per call with no lower bound, so calls after it reaches zero
    /// make it negative. Nothing here reacts to reaching zero.
    /// </summary>
    public virtual void DownRate()
    {
        KillsLeft--;
    }

    public virtual void Update()
    {
        // RuntimeServices.op_Addition joins the two strings, so a KillsLeft of 6 shows as "Kills
        // Needed: 6".
        CountDownKills.text = RuntimeServices.op_Addition("Kills Needed: ", KillsLeft.ToString());
    }

    /// <summary>
    /// Awake runs before any Start, so the target is in place before the first Update draws the
    /// label or another script's Start reads it. Each test is a separate if rather than an else-if.
    /// Because every tested index is distinct, at most one assignment runs, and a scene index with
    /// no entry, scene 3 included, keeps the Inspector value.
    /// </summary>
    public virtual void Awake()
    {
        if (Application.loadedLevel == 2)
        {
            // Every entry follows target = 2 × level + 2, where level = scene index − 2 from scene
            // 4 on. For example, scene 40 is level 38, which gives 78, and scene 2 is level 1,
            // which gives 4. Keep this table aligned with the one in CheckWhatLevel when adding or
            // moving scenes.
            KillsLeft = 4;
        }

        // Scene 4 gives 2 × 2 + 2 = 6, two more than scene 2. From here, each step of one index
        // adds exactly two kills.
        if (Application.loadedLevel == 4)
        {
            KillsLeft = 6;
        }

        if (Application.loadedLevel == 5)
        {
            KillsLeft = 8;
        }

        if (Application.loadedLevel == 6)
        {
            KillsLeft = 10;
        }

        if (Application.loadedLevel == 7)
        {
            KillsLeft = 12;
        }

        if (Application.loadedLevel == 8)
        {
            KillsLeft = 14;
        }

        if (Application.loadedLevel == 9)
        {
            KillsLeft = 16;
        }

        if (Application.loadedLevel == 10)
        {
            KillsLeft = 18;
        }

        if (Application.loadedLevel == 11)
        {
            KillsLeft = 20;
        }

        // Scene 12 is level 10, so its target is 2 × 10 + 2 = 22, matching the "Level: 10" label
        // that CheckWhatLevel sets for the same index.
        if (Application.loadedLevel == 12)
        {
            KillsLeft = 22;
        }

        if (Application.loadedLevel == 13)
        {
            KillsLeft = 24;
        }

        if (Application.loadedLevel == 14)
        {
            KillsLeft = 26;
        }

        if (Application.loadedLevel == 15)
        {
            KillsLeft = 28;
        }

        if (Application.loadedLevel == 16)
        {
            KillsLeft = 30;
        }

        if (Application.loadedLevel == 17)
        {
            KillsLeft = 32;
        }

        if (Application.loadedLevel == 18)
        {
            KillsLeft = 34;
        }

        if (Application.loadedLevel == 19)
        {
            KillsLeft = 36;
        }

        if (Application.loadedLevel == 20)
        {
            KillsLeft = 38;
        }

        if (Application.loadedLevel == 21)
        {
            KillsLeft = 40;
        }

        if (Application.loadedLevel == 22)
        {
            KillsLeft = 42;
        }

        if (Application.loadedLevel == 23)
        {
            KillsLeft = 44;
        }

        if (Application.loadedLevel == 24)
        {
            KillsLeft = 46;
        }

        if (Application.loadedLevel == 25)
        {
            KillsLeft = 48;
        }

        if (Application.loadedLevel == 26)
        {
            KillsLeft = 50;
        }

        if (Application.loadedLevel == 27)
        {
            KillsLeft = 52;
        }

        if (Application.loadedLevel == 28)
        {
            KillsLeft = 54;
        }

        if (Application.loadedLevel == 29)
        {
            KillsLeft = 56;
        }

        // Scene 30 is level 28, so its target is 2 × 28 + 2 = 58. To check any entry, halve the
        // value, subtract one and add two to get back the scene index: 58 / 2 − 1 + 2 = 30.
        if (Application.loadedLevel == 30)
        {
            KillsLeft = 58;
        }

        if (Application.loadedLevel == 31)
        {
            KillsLeft = 60;
        }

        if (Application.loadedLevel == 32)
        {
            KillsLeft = 62;
        }

        if (Application.loadedLevel == 33)
        {
            KillsLeft = 64;
        }

        if (Application.loadedLevel == 34)
        {
            KillsLeft = 66;
        }

        if (Application.loadedLevel == 35)
        {
            KillsLeft = 68;
        }

        if (Application.loadedLevel == 36)
        {
            KillsLeft = 70;
        }

        if (Application.loadedLevel == 37)
        {
            KillsLeft = 72;
        }

        if (Application.loadedLevel == 38)
        {
            KillsLeft = 74;
        }

        if (Application.loadedLevel == 39)
        {
            KillsLeft = 76;
        }

        if (Application.loadedLevel == 40)
        {
            KillsLeft = 78;
        }

        if (Application.loadedLevel == 41)
        {
            KillsLeft = 80;
        }

        if (Application.loadedLevel == 42)
        {
            KillsLeft = 82;
        }

        if (Application.loadedLevel == 43)
        {
            KillsLeft = 84;
        }

        if (Application.loadedLevel == 44)
        {
            KillsLeft = 86;
        }

        if (Application.loadedLevel == 45)
        {
            KillsLeft = 88;
        }

        if (Application.loadedLevel == 46)
        {
            KillsLeft = 90;
        }

        if (Application.loadedLevel == 47)
        {
            KillsLeft = 92;
        }

        if (Application.loadedLevel == 48)
        {
            KillsLeft = 94;
        }

        if (Application.loadedLevel == 49)
        {
            KillsLeft = 96;
        }

        if (Application.loadedLevel == 50)
        {
            KillsLeft = 98;
        }

        // Scene 51 is level 49, giving 2 × 49 + 2 = 100, the first three-digit target. The label
        // reads "Kills Needed: 100" until kills bring it below 100.
        if (Application.loadedLevel == 51)
        {
            KillsLeft = 100;
        }

        if (Application.loadedLevel == 52)
        {
            KillsLeft = 102;
        }

        if (Application.loadedLevel == 53)
        {
            KillsLeft = 104;
        }

        if (Application.loadedLevel == 54)
        {
            KillsLeft = 106;
        }

        if (Application.loadedLevel == 55)
        {
            KillsLeft = 108;
        }

        if (Application.loadedLevel == 56)
        {
            KillsLeft = 110;
        }

        if (Application.loadedLevel == 57)
        {
            KillsLeft = 112;
        }

        if (Application.loadedLevel == 58)
        {
            KillsLeft = 114;
        }

        if (Application.loadedLevel == 59)
        {
            KillsLeft = 116;
        }

        if (Application.loadedLevel == 60)
        {
            KillsLeft = 118;
        }

        if (Application.loadedLevel == 61)
        {
            KillsLeft = 120;
        }

        if (Application.loadedLevel == 62)
        {
            KillsLeft = 122;
        }

        if (Application.loadedLevel == 63)
        {
            KillsLeft = 124;
        }

        if (Application.loadedLevel == 64)
        {
            KillsLeft = 126;
        }

        if (Application.loadedLevel == 65)
        {
            KillsLeft = 128;
        }

        if (Application.loadedLevel == 66)
        {
            KillsLeft = 130;
        }

        if (Application.loadedLevel == 67)
        {
            KillsLeft = 132;
        }

        if (Application.loadedLevel == 68)
        {
            KillsLeft = 134;
        }

        if (Application.loadedLevel == 69)
        {
            KillsLeft = 136;
        }

        // Scene 70 is level 68, giving 2 × 68 + 2 = 138. No entry is derived from another, so a
        // wrong value anywhere in the table affects only that one scene.
        if (Application.loadedLevel == 70)
        {
            KillsLeft = 138;
        }

        if (Application.loadedLevel == 71)
        {
            KillsLeft = 140;
        }

        if (Application.loadedLevel == 72)
        {
            KillsLeft = 142;
        }

        if (Application.loadedLevel == 73)
        {
            KillsLeft = 144;
        }

        if (Application.loadedLevel == 74)
        {
            KillsLeft = 146;
        }

        if (Application.loadedLevel == 75)
        {
            KillsLeft = 148;
        }

        if (Application.loadedLevel == 76)
        {
            KillsLeft = 150;
        }

        if (Application.loadedLevel == 77)
        {
            KillsLeft = 152;
        }

        if (Application.loadedLevel == 78)
        {
            KillsLeft = 154;
        }

        if (Application.loadedLevel == 79)
        {
            KillsLeft = 156;
        }

        if (Application.loadedLevel == 80)
        {
            KillsLeft = 158;
        }

        // Scene 81 is level 79, giving 2 × 79 + 2 = 160.
        if (Application.loadedLevel == 81)
        {
            KillsLeft = 160;
        }

        if (Application.loadedLevel == 82)
        {
            KillsLeft = 162;
        }

        if (Application.loadedLevel == 83)
        {
            KillsLeft = 164;
        }

        if (Application.loadedLevel == 84)
        {
            KillsLeft = 166;
        }

        if (Application.loadedLevel == 85)
        {
            KillsLeft = 168;
        }

        if (Application.loadedLevel == 86)
        {
            KillsLeft = 170;
        }

        if (Application.loadedLevel == 87)
        {
            KillsLeft = 172;
        }

        if (Application.loadedLevel == 88)
        {
            KillsLeft = 174;
        }

        if (Application.loadedLevel == 89)
        {
            KillsLeft = 176;
        }

        if (Application.loadedLevel == 90)
        {
            KillsLeft = 178;
        }

        // Scene 91 is level 89, giving 180. The target grows linearly, so the last scenes ask for
        // up to fifty times the 4 kills of scene 2.
        if (Application.loadedLevel == 91)
        {
            KillsLeft = 180;
        }

        if (Application.loadedLevel == 92)
        {
            KillsLeft = 182;
        }

        if (Application.loadedLevel == 93)
        {
            KillsLeft = 184;
        }

        if (Application.loadedLevel == 94)
        {
            KillsLeft = 186;
        }

        if (Application.loadedLevel == 95)
        {
            KillsLeft = 188;
        }

        if (Application.loadedLevel == 96)
        {
            KillsLeft = 190;
        }

        if (Application.loadedLevel == 97)
        {
            KillsLeft = 192;
        }

        if (Application.loadedLevel == 98)
        {
            KillsLeft = 194;
        }

        if (Application.loadedLevel == 99)
        {
            KillsLeft = 196;
        }

        if (Application.loadedLevel == 100)
        {
            KillsLeft = 198;
        }

        // Scene 101 is the last entry here: level 99 gives 2 × 99 + 2 = 200, the largest target.
        // Any later scene needs its own branch, or it keeps the Inspector value.
        if (Application.loadedLevel == 101)
        {
            KillsLeft = 200;
        }
    }
}
