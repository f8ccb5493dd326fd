/*
 * Each method records one chosen level in PlayerPrefs, writing 1 to its key and 0 to every other
 * level's key from 1 to 100.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class MenuScripts : MonoBehaviour
{
	public virtual void ChooseLevel8()
	{
		for (int level = 1; level <= 100; level++)
		{
			// Zeroing the other levels clears any earlier choice.
			PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 8 ? 1 : 0);
		}
	}

	public virtual void ChooseLevel9()
	{
		for (int level = 1; level <= 100; level++)
		{
			PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 9 ? 1 : 0);
		}
	}

	public virtual void ChooseLevel10()
	{
		for (int level = 1; level <= 100; level++)
		{
			PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 10 ? 1 : 0);
		}
	}
}
