/*
 * Each method marks level 17, 18 or 19 as chosen by setting its PlayerPrefs flag to 1 and every
 * other flag for levels 1 to 100 to 0.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{
    public void ChooseLevel17()
    {
        for (int level = 1; level <= 100; level++)
        {
            // Clearing the other 99 flags leaves just one level set, the one chosen last.
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 17 ? 1 : 0);
        }
    }

    public void ChooseLevel18()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 18 ? 1 : 0);
        }
    }

    public void ChooseLevel19()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 19 ? 1 : 0);
        }
    }
}
