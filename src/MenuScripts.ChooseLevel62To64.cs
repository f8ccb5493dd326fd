/*
 * Each method marks one level as chosen in PlayerPrefs, writing 1 to its flag and 0 to the flags
 * of levels 1 through 100.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour {

    public virtual void ChooseLevel62()
    {
        for (int level = 1; level <= 100; level++)
        {
            // Zeroing every other flag leaves one chosen level, while flags above 100 keep any
            // earlier value.
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 62 ? 1 : 0);
        }
    }

    public virtual void ChooseLevel63()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 63 ? 1 : 0);
        }
    }

    public virtual void ChooseLevel64()
    {
        for (int level = 1; level <= 100; level++)
        {
            PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 64 ? 1 : 0);
        }
    }
}
