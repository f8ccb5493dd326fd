/*
 * Each method records one chosen level in PlayerPrefs, writing 1 to that level's flag and 0 to the
 * flags of levels 1 through 100, leaving only it set.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{
    public void ChooseLevel41()
    {
        for (int level = 1; level <= 100; level++)
        {
            // Zeroing the other flags in the same pass clears any earlier choice; here
            // "Level41HasBeenChoosen" gets 1 and the other 99 keys get 0.
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 41 ? 1 : 0);
        }
    }

    public void ChooseLevel42()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 42 ? 1 : 0);
        }
    }

    public void ChooseLevel43()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 43 ? 1 : 0);
        }
    }
}
