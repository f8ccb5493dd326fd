/*
 * Each method marks one level as chosen in PlayerPrefs by setting its flag to 1 and the flags of
 * levels 1 to 100 to 0.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour {
	public virtual void ChooseLevel26 (){
		for (int level = 1; level <= 100; level++) {
			// Zeroing the other flags leaves only level 26 set among levels 1 to 100.
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 26 ? 1 : 0);
		}
	}
	public virtual void ChooseLevel27 (){
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 27 ? 1 : 0);
		}
	}
	public virtual void ChooseLevel28 (){
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 28 ? 1 : 0);
		}
	}
}
