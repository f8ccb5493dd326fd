public partial class MenuScripts : UnityEngine.MonoBehaviour {
	
	/// <summary>
	/// Writes 1 to the Level80HasBeenChoosen key and 0 to the keys for levels 1 to 100 other than
	/// 80, so only one of those keys is flagged.
	/// </summary>
	public virtual void ChooseLevel80() {
		for (int level = 1; level <= 100; level++) {
			UnityEngine.PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 80 ? 1 : 0);
		}
	}
	
	public virtual void ChooseLevel81() {
		for (int level = 1; level <= 100; level++) {
			// Same reset pattern as level 80, flagging only level 81.
			UnityEngine.PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 81 ? 1 : 0);
		}
	}
	
	public virtual void ChooseLevel82() {
		for (int level = 1; level <= 100; level++) {
			// Level 82 gets 1 and every other level in 1 to 100 gets 0.
			UnityEngine.PlayerPrefs.SetInt("Level" + level + "HasBeenChoosen", level == 82 ? 1 : 0);
		}
	}
	
}
