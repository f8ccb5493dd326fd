/*
 * Each method selects one level by writing a PlayerPrefs flag for every level from 1 to 100, with
 * 1 for its own level and 0 for all the others.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour
{
    // Функция выбора уровня 86
    public void ChooseLevel86()
    {
        for (int level = 1; level <= 100; level++)
        {
            // For example, level 86 gets key "Level86HasBeenChoosen" = 1 and level 85 gets 0.
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 86 ? 1 : 0);
        }
    }

    // Функция выбора уровня 87
    public void ChooseLevel87()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 87 ? 1 : 0);
        }
    }

    // Функция выбора уровня 88
    public void ChooseLevel88()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 88 ? 1 : 0);
        }
    }
}
