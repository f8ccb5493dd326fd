/*
 * Records one selected level in Unity's PlayerPrefs as a row of one hundred integer flags, keyed
 * "Level1HasBeenChoosen" through "Level100HasBeenChoosen". Each of the three public methods writes
 * every one of those hundred keys, storing 1 for its own level and 0 for all the others, so after
 * any call exactly one flag in that range holds 1. The methods share no fields; the persisted keys
 * are the only state they touch. No call order is required: the most recent call decides which
 * flag is set, and repeating a call changes nothing.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour {

	/// <summary>
	/// Marks level 38 as the chosen one by rewriting all hundred flags, not just its own. The zeros
	/// matter as much as the 1: without them, a flag left at 1 by an earlier choice such as
	/// ChooseLevel40 would survive, and two levels would read as chosen. Being public, void and
	/// parameterless, the method fits a Unity UI event such as a Button's OnClick list, which can
	/// only call methods of that shape or with a single argument.
	/// </summary>
	public void ChooseLevel38()
	{
		// Every key string here must match, character for character, the key used wherever these
		// flags are read. PlayerPrefs treats any altered string as a separate entry, so a changed
		// spelling would leave the old key holding whatever value it had before.
		PlayerPrefs.SetInt("Level1HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level36HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen",0);
		// This is the only write of 1 in this method. Worked example: after ChooseLevel38 runs,
		// PlayerPrefs.GetInt("Level38HasBeenChoosen") returns 1. GetInt("Level37HasBeenChoosen")
		// and GetInt("Level39HasBeenChoosen") both return 0, whatever they held before the call.
		PlayerPrefs.SetInt("Level38HasBeenChoosen",1);
		PlayerPrefs.SetInt("Level39HasBeenChoosen",0);
		// Flags above the chosen level are cleared as well, because the previous choice could have
		// been any level from 1 to 100. Clearing only the keys below 38 would leave a stale 1 on
		// level 40 after ChooseLevel40 followed by ChooseLevel38.
		PlayerPrefs.SetInt("Level40HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level78HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen",0);
		// Level 100 is the top of the cleared range. A key outside 1 to 100 is never reset by this
		// method. These values are written with SetInt only and no PlayerPrefs.Save call. Under
		// Unity's PlayerPrefs rules, they reach storage when Save is called or the application
		// quits normally.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}
	
		/// <summary>
		/// Follows the same pattern as ChooseLevel38, with level 39 as the single flag set to 1.
		/// The full hundred-key list is spelled out separately in each method. Widening the range,
		/// or renaming the keys, therefore means editing all three methods identically, or they
		/// will disagree about which keys exist.
		/// </summary>
		public void ChooseLevel39()
	{
		// Each SetInt targets a distinct key, so the order of these hundred writes does not affect
		// the final stored values. Listing them from 1 upward only keeps the chosen entry easy to
		// find.
		PlayerPrefs.SetInt("Level1HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level36HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen",0);
		// Writing 0 to level 38 here undoes an earlier ChooseLevel38 call. Calling ChooseLevel38
		// and then ChooseLevel39 leaves level 38 at 0 and level 39 at 1.
		PlayerPrefs.SetInt("Level38HasBeenChoosen",0);
		// This is the only write of 1 in this method. Afterwards GetInt("Level39HasBeenChoosen")
		// returns 1, and every other key from Level1 to Level100 returns 0.
		PlayerPrefs.SetInt("Level39HasBeenChoosen",1);
		// Level 40 is cleared so that a prior ChooseLevel40 does not stay marked once level 39 is
		// chosen.
		PlayerPrefs.SetInt("Level40HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level78HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen",0);
		// Closes the reset range at level 100, the same upper bound the other two methods use.
		// Keeping that bound equal across all three methods is what makes every call fully
		// overwrite the previous one.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}
	
		/// <summary>
		/// Selects level 40 by the same all-keys rewrite. The previous contents of the flags do not
		/// affect the outcome, so it works the same on first launch, when none of the keys exist
		/// yet, as after any earlier choice.
		/// </summary>
		public void ChooseLevel40()
	{
		// The reset again starts from level 1. Choices made at either end of the range, such as
		// level 1 or level 100, are cleared by this method just as nearby ones are.
		PlayerPrefs.SetInt("Level1HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level36HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level38HasBeenChoosen",0);
		// Clearing level 39 here completes the hand-over between neighbouring methods. After
		// ChooseLevel39 and then ChooseLevel40, only the level 40 flag holds 1.
		PlayerPrefs.SetInt("Level39HasBeenChoosen",0);
		// This is the only write of 1 in this method. Trace: calling ChooseLevel38, ChooseLevel39
		// and ChooseLevel40 in turn leaves levels 38 and 39 at 0 and level 40 at 1. Any other
		// order ending with ChooseLevel40 gives the same stored state.
		PlayerPrefs.SetInt("Level40HasBeenChoosen",1);
		// Levels 41 through 100 are zeroed after the chosen flag. Because the keys are
		// independent, this trailing block keeps the one-flag rule in force just as the leading
		// block does.
		PlayerPrefs.SetInt("Level41HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level78HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen",0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen",0);
		// The last key written. Once this line runs, all hundred flags have been set, and exactly
		// one of them, level 40, holds 1.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}
}
