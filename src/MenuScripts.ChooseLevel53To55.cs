/*
 * Marks one of levels 53, 54 or 55 as chosen in PlayerPrefs by setting its flag to 1 and every
 * other flag for levels 1 to 100 to 0.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class MenuScripts : MonoBehaviour
{
    public virtual void ChooseLevel53()
    {
        for (int level = 1; level <= 100; level++)
        {
            // For example, level 53 writes 1 to "Level53HasBeenChoosen" and 0 to the other keys.
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 53 ? 1 : 0);
        }
    }

    public virtual void ChooseLevel54()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 54 ? 1 : 0);
        }
    }

    public virtual void ChooseLevel55()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 55 ? 1 : 0);
        }
    }
}
