/*
 * Records which one level out of 1 to 100 the player picked, for picks of levels 20, 21 and 22, in
 * Unity's PlayerPrefs store. Each of the three methods writes all hundred integer keys named
 * "Level<n>HasBeenChoosen", setting 1 for its own level and 0 for every other. Whichever method
 * ran last therefore decides the one flag that is set. The methods share no fields: their only
 * shared state is those hundred keys, which each call overwrites in full. Being public,
 * parameterless and void, they can be bound as callbacks, for example to a UI button's click
 * event.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour {

	/// <summary>
	/// Marks level 20 as the chosen level by setting its key to 1 and every other key from 1 to 100
	/// to 0. It reads nothing first, so any earlier state of these keys is fully replaced. Calling
	/// it twice in a row leaves the same result as calling it once.
	/// </summary>
	public virtual void ChooseLevel20()
	{
		//Tells all other levels they have not been chosen before
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		// Keys are matched by exact, case-sensitive string, so any code reading these flags must
		// use the same spelling, including "Choosen", or it will read the default instead.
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
		// Every key below the chosen level is written as 0, so a pick of any level from 1 to 19
		// made earlier is cleared here.
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		// The single 1 in this method. After the call, level 20 is the only level among 1 to 100
		// whose flag is set.
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 1);
		// Keys above the chosen level are cleared too, because an earlier pick could have been any
		// level up to 100, not only a lower one.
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
		// Each key is written exactly once, so the order of these calls has no effect on the final
		// state; only the position of the single 1 matters.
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
		// Level100 is the highest key written. A key for any higher level would be left as it was,
		// so the one-flag rule covers levels 1 to 100 only.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}

	/// <summary>
	/// Same pattern as ChooseLevel20, with the 1 moved to level 21. Example: after ChooseLevel20
	/// the flags are 20 = 1 and the rest 0. Calling this method sets 20 back to 0 and 21 to 1, so
	/// one flag is still set, now for level 21.
	/// </summary>
	public virtual void ChooseLevel21()
	{
		//Tells all other levels they have not been chosen before
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		// Keys for levels 1 to 20 are cleared first, which covers a previous pick of any lower
		// level.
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
		// This write is what undoes a prior ChooseLevel20. Without it, both level 20 and level 21
		// would read as chosen after the two calls.
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		// The only value of 1 written by this method, marking level 21 as the current pick.
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 1);
		// Clearing from 22 upward undoes a pick of any higher level, such as one made by
		// ChooseLevel22.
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
		// PlayerPrefs keeps these values across runs once they are saved. Unity saves them on a
		// normal quit or when PlayerPrefs.Save is called. This method only sets them.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}

	/// <summary>
	/// Same pattern again, with the 1 placed on level 22. Example: if ChooseLevel21 ran before, the
	/// flags are 21 = 1 and the rest 0. This method clears 21 and sets 22, so level 22 becomes the
	/// only chosen level.
	/// </summary>
	public virtual void ChooseLevel22()
	{
		//Tells all other levels they have not been chosen before
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		// Levels 1 to 21 are all written as 0, so a previous pick of any lower level, including 20
		// or 21, does not survive this call.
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
		// Clearing level 21 here is what removes a choice made by ChooseLevel21 just before.
		// Without this write, two flags would be set.
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		// The one flag this method sets to 1. Level 22 is the only level left marked as chosen.
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 1);
		// Keys from 23 to 100 are cleared as well, so a pick of any higher level is dropped.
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
		// This is the last of the hundred writes. After it, exactly one of the keys Level1 to
		// Level100 holds 1, whatever state they were in before the call.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
}
