/*
 * Records which single level out of a fixed range of one hundred the player has picked, by writing
 * integer flags into Unity's PlayerPrefs store rather than holding any field on the component.
 * Each of the three public methods writes the same one hundred keys, named "Level" plus a number
 * from 1 to 100 plus "HasBeenChoosen". It sets its own level's key to 1 and every other key to 0.
 * So after any one of them runs, exactly one key in that range holds 1. The methods share no state
 * except those PlayerPrefs entries, so whichever one ran last decides the stored choice.
 * PlayerPrefs writes land in Unity's preference store, which Unity writes to disk on
 * PlayerPrefs.Save or on a normal quit, so a crash before either can lose the latest choice.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{
	/// <summary>
	/// Marks level 14 as the only chosen level among keys 1 to 100. It overwrites every key in the
	/// range instead of clearing only the one chosen before. That way it needs no knowledge of the
	/// earlier selection, and it also repairs a store where several keys were left at 1. Example:
	/// after ChooseLevel16 then ChooseLevel14, Level16HasBeenChoosen reads 0 and
	/// Level14HasBeenChoosen reads 1. Calling it twice in a row leaves the same values.
	/// </summary>
	public virtual  void ChooseLevel14()
	{
		// Keys are plain case-sensitive strings, so code that reads these flags must use this
		// exact spelling, "Choosen" included. A key that is misspelled on either side is a
		// different entry, and reading it returns the caller's default instead of the value
		// written here.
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
		// This is the one key the method sets to 1. Each key in the range is written exactly once,
		// so no later line in this method turns it back to 0. If a clearing loop were added after
		// this line, that loop would have to skip level 14, or the choice would be lost.
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 1);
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
		// The range stops at level 100. A key for any higher number is never written by these
		// methods, so it keeps whatever value it had before.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}

	/// <summary>
	/// Same one-hot write as ChooseLevel14, except that the 1 goes to level 15. Nothing is returned
	/// and nothing is checked first. The effect is the final PlayerPrefs state: keys 1 to 14 and 16
	/// to 100 hold 0, and key 15 holds 1. The method is public, takes no parameters and returns
	/// void, so it can be wired straight to a parameterless UI callback. It is virtual, so a
	/// subclass can replace the whole selection step.
	/// </summary>
	public virtual  void ChooseLevel15()
	{
		// The keys are cleared in ascending order starting at level 1. The order only matters in
		// one way: the chosen key must not be written again after it gets its 1.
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
		// Level 15 gets 1 here, and it is the only key this method sets to 1. A reader that scans
		// keys 1 to 100 for the value 1 will therefore find exactly one match once this method
		// finishes.
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 1);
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
		// After this last write, any key from 1 to 100 that had been set to 1 by an earlier
		// ChooseLevel call now holds 0, except key 15. For example, a run of ChooseLevel14 earlier
		// leaves Level14HasBeenChoosen at 0 once this method has run.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}

	/// <summary>
	/// Writes the one-hot selection for level 16, following the same pattern as the two methods
	/// above. If the number of levels changes, every ChooseLevel method in this class must list the
	/// same set of keys. Otherwise a method that omits a key cannot clear a 1 left there by another
	/// method, and two keys could read as chosen at once.
	/// </summary>
	public virtual  void ChooseLevel16()
	{
		// The writes are not transactional. If something interrupts the method partway through,
		// keys past that point keep their old values, so the one-hot rule holds only after a
		// complete run.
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
		// Level 16 is marked as chosen here. A copy of this method made for another level must
		// move the 1 to that level's key and put 0 back on this one. If both keys were left at 1,
		// readers would see two chosen levels.
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 1);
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
		// Once this line runs, the in-memory preferences already show level 16 as the only chosen
		// level, and code that runs later in the same session will read that value even if nothing
		// has been saved to disk yet.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
}
