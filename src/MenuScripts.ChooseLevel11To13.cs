public partial class MenuScripts : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes 1 to level 11's chosen flag and 0 to every other level from 1 to 100, so only one
    /// level stays marked.
    /// </summary>
    public  virtual void ChooseLevel11()
    {
        for (int level = 1; level <= 100; level++)
        {
            // The key for level 5 is "Level5HasBeenChoosen"; levels above 100 are never cleared.
            UnityEngine.PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 11 ? 1 : 0);
        }
    }
    /// <summary>
    /// Same as above, but marks level 12.
    /// </summary>
    public  virtual void ChooseLevel12()
    {
        for (int level = 1; level <= 100; level++)
        {
            UnityEngine.PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 12 ? 1 : 0);
        }
    }
    /// <summary>
    /// Same as above, but marks level 13.
    /// </summary>
    public  virtual void ChooseLevel13()
    {
        for (int level = 1; level <= 100; level++)
        {
            UnityEngine.PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 13 ? 1 : 0);
        }
    }
}
