/*
 * Records the player's level pick in PlayerPrefs: each method writes a flag for levels 1 to 100, 1
 * for its own level and 0 for the rest.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour{
	public virtual void ChooseLevel71(){
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 71 ? 1 : 0);
		}
	}	
	public virtual void ChooseLevel72(){
		// Writing 0 to every other flag leaves one pick set, e.g. Level72HasBeenChoosen becomes 1
		// and Level71HasBeenChoosen 0.
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 72 ? 1 : 0);
		}
	}	
	public virtual void ChooseLevel73(){
		for (int level = 1; level <= 100; level++) {
			PlayerPrefs.SetInt ("Level" + level + "HasBeenChoosen", level == 73 ? 1 : 0);
		}
	}	
}
