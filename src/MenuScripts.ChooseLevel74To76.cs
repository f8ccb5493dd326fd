/*
 * Three public methods each record one level (74, 75 or 76) as chosen in PlayerPrefs, writing the
 * same per-level flag keys for levels 1 to 100.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;


public partial class MenuScripts : MonoBehaviour
{
	public virtual void ChooseLevel74 (){
		for (int level = 1; level <= 100; level++) {
			// Writing 0 for the other 99 levels clears any earlier choice, so level 74 is left as
			// the only flag set to 1 in that range.
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 74 ? 1 : 0);
		}
	
	}

	public virtual void ChooseLevel75 (){
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 75 ? 1 : 0);
		}
	
	}

	public virtual void ChooseLevel76 (){
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 76 ? 1 : 0);
		}
	
	}
}
