/*
 * Sets a UI label to a wave-complete message once when the component starts, choosing the message
 * from the index of the scene that is currently loaded. Scene index 2 maps to wave 1, and indices
 * 4 through 102 map to waves 2 through 100, so from index 4 onward the wave number is the index
 * minus two. The lookup is a chain of independent if statements with no else, so every comparison
 * is evaluated even after a match; at most one can match because each tests a different index. Any
 * other index, including 3, leaves the label showing whatever text it already had in the scene.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109
#pragma warning disable 219
[System.Serializable()]
public class SpefichLevelComplted : MonoBehaviour
{
    /// <summary>
    /// The label that receives the message; it is only dereferenced when the scene index matches
    /// one of the listed values, so an unassigned reference throws a NullReferenceException only in
    /// those scenes and goes unnoticed in the rest.
    /// </summary>
    public UnityEngine.UI.Text LevelCompltedTEXT;

    /// <summary>
    /// Runs once before the first frame. Application.loadedLevel reports the build index of the
    /// last loaded scene, so which message appears depends entirely on the order of scenes in the
    /// build settings; inserting or removing a scene before index 102 shifts every later message by
    /// one.
    /// </summary>
    public virtual void Start()
    {
        // Index 2 is the only case outside the regular offset: it gives wave 1, while index 3 has
        // no branch at all and produces no text.
        if (Application.loadedLevel == 2)
            LevelCompltedTEXT.text = "Wave 1 Complete";

        // From here the offset of two holds for every branch: index 4 gives wave 2, index 5 gives
        // wave 3, and so on.
        if (Application.loadedLevel == 4)
            LevelCompltedTEXT.text = "Wave 2 Complete";

        if (Application.loadedLevel == 5)
            LevelCompltedTEXT.text = "Wave 3 Complete";

        if (Application.loadedLevel == 6)
            LevelCompltedTEXT.text = "Wave 4 Complete";

        if (Application.loadedLevel == 7)
            LevelCompltedTEXT.text = "Wave 5 Complete";

        if (Application.loadedLevel == 8)
            LevelCompltedTEXT.text = "Wave 6 Complete";

        if (Application.loadedLevel == 9)
            LevelCompltedTEXT.text = "Wave 7 Complete";

        if (Application.loadedLevel == 10)
            LevelCompltedTEXT.text = "Wave 8 Complete";

        if (Application.loadedLevel == 11)
            LevelCompltedTEXT.text = "Wave 9 Complete";

        // Index 12 is where the wave number first reaches two digits, since 12 minus 2 gives "Wave
        // 10".
        if (Application.loadedLevel == 12)
            LevelCompltedTEXT.text = "Wave 10 Complete";

        if (Application.loadedLevel == 13)
            LevelCompltedTEXT.text = "Wave 11 Complete";

        if (Application.loadedLevel == 14)
            LevelCompltedTEXT.text = "Wave 12 Complete";

        if (Application.loadedLevel == 15)
            LevelCompltedTEXT.text = "Wave 13 Complete";

        if (Application.loadedLevel == 16)
            LevelCompltedTEXT.text = "Wave 14 Complete";

        if (Application.loadedLevel == 17)
            LevelCompltedTEXT.text = "Wave 15 Complete";

        if (Application.loadedLevel == 18)
            LevelCompltedTEXT.text = "Wave 16 Complete";

        if (Application.loadedLevel == 19)
            LevelCompltedTEXT.text = "Wave 17 Complete";

        if (Application.loadedLevel == 20)
            LevelCompltedTEXT.text = "Wave 18 Complete";

        if (Application.loadedLevel == 21)
            LevelCompltedTEXT.text = "Wave 19 Complete";

        // Worked check of the offset at a round number: index 22 minus 2 gives wave 20, matching
        // the text set here.
        if (Application.loadedLevel == 22)
            LevelCompltedTEXT.text = "Wave 20 Complete";

        if (Application.loadedLevel == 23)
            LevelCompltedTEXT.text = "Wave 21 Complete";

        if (Application.loadedLevel == 24)
            LevelCompltedTEXT.text = "Wave 22 Complete";

        if (Application.loadedLevel == 25)
            LevelCompltedTEXT.text = "Wave 23 Complete";

        if (Application.loadedLevel == 26)
            LevelCompltedTEXT.text = "Wave 24 Complete";

        if (Application.loadedLevel == 27)
            LevelCompltedTEXT.text = "Wave 25 Complete";

        if (Application.loadedLevel == 28)
            LevelCompltedTEXT.text = "Wave 26 Complete";

        if (Application.loadedLevel == 29)
            LevelCompltedTEXT.text = "Wave 27 Complete";

        if (Application.loadedLevel == 30)
            LevelCompltedTEXT.text = "Wave 28 Complete";

        if (Application.loadedLevel == 31)
            LevelCompltedTEXT.text = "Wave 29 Complete";

        if (Application.loadedLevel == 32)
            LevelCompltedTEXT.text = "Wave 30 Complete";

        if (Application.loadedLevel == 33)
            LevelCompltedTEXT.text = "Wave 31 Complete";

        // Because the tests are separate if statements, loadedLevel is read once per branch, about
        // a hundred reads in each Start; the index does not change during Start, so the order of
        // the branches never changes which text wins.
        if (Application.loadedLevel == 34)
            LevelCompltedTEXT.text = "Wave 32 Complete";

        if (Application.loadedLevel == 35)
            LevelCompltedTEXT.text = "Wave 33 Complete";

        if (Application.loadedLevel == 36)
            LevelCompltedTEXT.text = "Wave 34 Complete";

        if (Application.loadedLevel == 37)
            LevelCompltedTEXT.text = "Wave 35 Complete";

        if (Application.loadedLevel == 38)
            LevelCompltedTEXT.text = "Wave 36 Complete";

        if (Application.loadedLevel == 39)
            LevelCompltedTEXT.text = "Wave 37 Complete";

        if (Application.loadedLevel == 40)
            LevelCompltedTEXT.text = "Wave 38 Complete";

        if (Application.loadedLevel == 41)
            LevelCompltedTEXT.text = "Wave 39 Complete";

        if (Application.loadedLevel == 42)
            LevelCompltedTEXT.text = "Wave 40 Complete";

        if (Application.loadedLevel == 43)
            LevelCompltedTEXT.text = "Wave 41 Complete";

        if (Application.loadedLevel == 44)
            LevelCompltedTEXT.text = "Wave 42 Complete";

        if (Application.loadedLevel == 45)
            LevelCompltedTEXT.text = "Wave 43 Complete";

        if (Application.loadedLevel == 46)
            LevelCompltedTEXT.text = "Wave 44 Complete";

        if (Application.loadedLevel == 47)
            LevelCompltedTEXT.text = "Wave 45 Complete";

        if (Application.loadedLevel == 48)
            LevelCompltedTEXT.text = "Wave 46 Complete";

        if (Application.loadedLevel == 49)
            LevelCompltedTEXT.text = "Wave 47 Complete";

        if (Application.loadedLevel == 50)
            LevelCompltedTEXT.text = "Wave 48 Complete";

        if (Application.loadedLevel == 51)
            LevelCompltedTEXT.text = "Wave 49 Complete";

        // Index 52 minus 2 gives wave 50, the midpoint of the range; every branch has the same
        // shape, so adding or changing one means keeping both the index and the wave number in
        // step with the offset.
        if (Application.loadedLevel == 52)
            LevelCompltedTEXT.text = "Wave 50 Complete";

        if (Application.loadedLevel == 53)
            LevelCompltedTEXT.text = "Wave 51 Complete";

        if (Application.loadedLevel == 54)
            LevelCompltedTEXT.text = "Wave 52 Complete";

        if (Application.loadedLevel == 55)
            LevelCompltedTEXT.text = "Wave 53 Complete";

        if (Application.loadedLevel == 56)
            LevelCompltedTEXT.text = "Wave 54 Complete";

        if (Application.loadedLevel == 57)
            LevelCompltedTEXT.text = "Wave 55 Complete";

        if (Application.loadedLevel == 58)
            LevelCompltedTEXT.text = "Wave 56 Complete";

        if (Application.loadedLevel == 59)
            LevelCompltedTEXT.text = "Wave 57 Complete";

        if (Application.loadedLevel == 60)
            LevelCompltedTEXT.text = "Wave 58 Complete";

        if (Application.loadedLevel == 61)
            LevelCompltedTEXT.text = "Wave 59 Complete";

        if (Application.loadedLevel == 62)
            LevelCompltedTEXT.text = "Wave 60 Complete";

        if (Application.loadedLevel == 63)
            LevelCompltedTEXT.text = "Wave 61 Complete";

        if (Application.loadedLevel == 64)
            LevelCompltedTEXT.text = "Wave 62 Complete";

        if (Application.loadedLevel == 65)
            LevelCompltedTEXT.text = "Wave 63 Complete";

        if (Application.loadedLevel == 66)
            LevelCompltedTEXT.text = "Wave 64 Complete";

        if (Application.loadedLevel == 67)
            LevelCompltedTEXT.text = "Wave 65 Complete";

        if (Application.loadedLevel == 68)
            LevelCompltedTEXT.text = "Wave 66 Complete";

        if (Application.loadedLevel == 69)
            LevelCompltedTEXT.text = "Wave 67 Complete";

        if (Application.loadedLevel == 70)
            LevelCompltedTEXT.text = "Wave 68 Complete";

        if (Application.loadedLevel == 71)
            LevelCompltedTEXT.text = "Wave 69 Complete";

        // Index 72 gives wave 70; a mismatched pair anywhere in the chain would only show as a
        // wrong label in that one scene, since no branch depends on another.
        if (Application.loadedLevel == 72)
            LevelCompltedTEXT.text = "Wave 70 Complete";

        if (Application.loadedLevel == 73)
            LevelCompltedTEXT.text = "Wave 71 Complete";

        if (Application.loadedLevel == 74)
            LevelCompltedTEXT.text = "Wave 72 Complete";

        if (Application.loadedLevel == 75)
            LevelCompltedTEXT.text = "Wave 73 Complete";

        if (Application.loadedLevel == 76)
            LevelCompltedTEXT.text = "Wave 74 Complete";

        if (Application.loadedLevel == 77)
            LevelCompltedTEXT.text = "Wave 75 Complete";

        if (Application.loadedLevel == 78)
            LevelCompltedTEXT.text = "Wave 76 Complete";

        if (Application.loadedLevel == 79)
            LevelCompltedTEXT.text = "Wave 77 Complete";

        if (Application.loadedLevel == 80)
            LevelCompltedTEXT.text = "Wave 78 Complete";

        if (Application.loadedLevel == 81)
            LevelCompltedTEXT.text = "Wave 79 Complete";

        if (Application.loadedLevel == 82)
            LevelCompltedTEXT.text = "Wave 80 Complete";

        if (Application.loadedLevel == 83)
            LevelCompltedTEXT.text = "Wave 81 Complete";

        if (Application.loadedLevel == 84)
            LevelCompltedTEXT.text = "Wave 82 Complete";

        if (Application.loadedLevel == 85)
            LevelCompltedTEXT.text = "Wave 83 Complete";

        if (Application.loadedLevel == 86)
            LevelCompltedTEXT.text = "Wave 84 Complete";

        if (Application.loadedLevel == 87)
            LevelCompltedTEXT.text = "Wave 85 Complete";

        if (Application.loadedLevel == 88)
            LevelCompltedTEXT.text = "Wave 86 Complete";

        if (Application.loadedLevel == 89)
            LevelCompltedTEXT.text = "Wave 87 Complete";

        if (Application.loadedLevel == 90)
            LevelCompltedTEXT.text = "Wave 88 Complete";

        if (Application.loadedLevel == 91)
            LevelCompltedTEXT.text = "Wave 89 Complete";

        if (Application.loadedLevel == 92)
            LevelCompltedTEXT.text = "Wave 90 Complete";

        if (Application.loadedLevel == 93)
            LevelCompltedTEXT.text = "Wave 91 Complete";

        if (Application.loadedLevel == 94)
            LevelCompltedTEXT.text = "Wave 92 Complete";

        if (Application.loadedLevel == 95)
            LevelCompltedTEXT.text = "Wave 93 Complete";

        if (Application.loadedLevel == 96)
            LevelCompltedTEXT.text = "Wave 94 Complete";

        if (Application.loadedLevel == 97)
            LevelCompltedTEXT.text = "Wave 95 Complete";

        if (Application.loadedLevel == 98)
            LevelCompltedTEXT.text = "Wave 96 Complete";

        if (Application.loadedLevel == 99)
            LevelCompltedTEXT.text = "Wave 97 Complete";

        if (Application.loadedLevel == 100)
            LevelCompltedTEXT.text = "Wave 98 Complete";

        // Index 101 gives wave 99, the last two-digit wave number.
        if (Application.loadedLevel == 101)
            LevelCompltedTEXT.text = "Wave 99 Complete";

        // Index 102 gives wave 100, the highest handled; a scene at index 103 or above matches no
        // branch and keeps the label's original text.
        if (Application.loadedLevel == 102)
            LevelCompltedTEXT.text = "Wave 100 Complete";
    }

    /// <summary>
    /// No per-frame work: the label is written once in Start and never refreshed, so it will not
    /// follow a later scene change within the same scene object.
    /// </summary>
    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
