using UnityEngine;
public partial class MenuScripts : MonoBehaviour
{
	/// <summary>
	/// Makes level 44 the only chosen level: writes 1 to its PlayerPrefs flag and 0 to the flags of
	/// levels 1 to 100.
	/// </summary>
	public virtual void ChooseLevel44()
	{
		for (int level = 1; level <= 100; level++)
		{
			PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 44 ? 1 : 0);
		}
	}
	/// <summary>
	/// Same as above, but level 45 gets the 1.
	/// </summary>
	public virtual void ChooseLevel45()
	{
		for (int level = 1; level <= 100; level++)
		{
			PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 45 ? 1 : 0);
		}
	}
	/// <summary>
	/// Same as above, but level 46 gets the 1.
	/// </summary>
	public virtual void ChooseLevel46()
	{
		for (int level = 1; level <= 100; level++)
		{
			PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 46 ? 1 : 0);
		}
	}
}
