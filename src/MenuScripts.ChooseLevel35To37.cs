/*
 * Records which single level the player picked by writing 100 integer flags, keys
 * "Level1HasBeenChoosen" through "Level100HasBeenChoosen", into Unity's PlayerPrefs store. Each of
 * the three methods writes every one of those keys, setting its own level's key to 1 and the other
 * 99 to 0. The earlier state does not matter: after any of these calls, exactly one key in the 1
 * to 100 range holds 1. That store is the only state the methods share, and whatever reads the
 * flags must use the same key spelling. Calling the methods in any order leaves the last call's
 * level as the one marked.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour {
	/// <summary>
	/// Marks level 35 as the chosen level. Calling it again gives the same stored result, because
	/// every key is written with a fixed value. Like its siblings, it takes no arguments and
	/// returns nothing, so a Unity UI Button's OnClick event can target it directly. Being virtual,
	/// a subclass can override it. An override that skips the zero writes would leave a previous
	/// choice still set to 1.
	/// </summary>
	public virtual void ChooseLevel35() {
		// The keys are written in ascending order from 1, and each call stores a fixed value. If a
		// write throws partway through, keys already written keep their new values and later keys
		// keep whatever they held before. That could briefly leave two keys at 1.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
		// Every key below the chosen level is cleared, so a flag left over from an earlier call on
		// a lower level cannot stay at 1.
		PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
		// The only 1 this method writes. Example: after ChooseLevel37 then ChooseLevel35, this
		// line sets key 35 to 1, and the later line for key 37 resets that key to 0.
		PlayerPrefs.SetInt("Level35HasBeenChoosen", 1);
		// The keys above 35 are cleared as well. This matters because ChooseLevel36 and
		// ChooseLevel37 in this class set keys 36 and 37, and their 1s must not survive this call.
		PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
		// Key 100 is the last flag touched. Any key numbered above 100 is never written by these
		// methods and keeps its old value.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);

	}

	/// <summary>
	/// Marks level 36 as the chosen level, using the same write-all-100 pattern as ChooseLevel35.
	/// Only the position of the 1 differs, so the same one-hot rule holds afterwards.
	/// </summary>
	public virtual void ChooseLevel36() {
		// Starts again at key 1 instead of clearing only the previously chosen key. The method
		// does not need to know which level was picked before, and it also repairs a state where
		// several keys hold 1.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
		// Key 35 must be cleared here: if ChooseLevel35 ran earlier, this write turns its 1 back
		// to 0.
		PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
		// Level 36's flag is the one set to 1. A reader that looks for the key holding 1 will find
		// only this one once the call completes.
		PlayerPrefs.SetInt("Level36HasBeenChoosen", 1);
		// Clearing key 37 undoes an earlier ChooseLevel37. Both neighbours of the chosen key are
		// written, so choosing 35, then 36, then 37 always ends with only one flag raised.
		PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
		// No PlayerPrefs.Save call follows the writes. The values sit in Unity's preference store
		// until Unity flushes it, for example when the application quits normally.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);

	}
	
	/// <summary>
	/// Marks level 37 as the chosen level, with the same full sweep over keys 1 to 100.
	/// </summary>
	public virtual void ChooseLevel37() {
		// Values are stored as ints (0 or 1) because PlayerPrefs has no boolean setter. A reader
		// calling GetInt with a default of 0 gets the same answer for a cleared key as for a key
		// that was never written.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
		// Keys 35 and 36 are cleared here, which undoes a prior ChooseLevel35 or ChooseLevel36.
		PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
		// The single 1 written by this method. After ChooseLevel35, then ChooseLevel36, then
		// ChooseLevel37, key 37 holds 1 and keys 35 and 36 hold 0.
		PlayerPrefs.SetInt("Level37HasBeenChoosen", 1);
		// The keys after 37 are still cleared, even though none of the three methods here sets
		// them to 1. Any 1 left in a higher key from elsewhere is removed, which keeps exactly one
		// key at 1.
		PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
		// Key 100 closes the sweep. Each method performs exactly 100 writes, so a key added above
		// 100 would have to be added to every method for the one-hot rule to cover it.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
}
