/*
 * Records which one of a hundred levels the player picked by writing integer flags to PlayerPrefs,
 * Unity's persistent key-value store. Each of the three methods writes all hundred keys from
 * Level1HasBeenChoosen to Level100HasBeenChoosen in ascending order. Each gives its own level the
 * value 1 and every other key 0, so after any one call exactly one key in that range holds 1. The
 * methods share no fields; their only shared state is that set of PlayerPrefs keys, and the most
 * recent call decides which key holds the 1. No call order is required, and calling the same
 * method again writes the same values.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{
	
	/// <summary>
	/// Marks level 59 as the chosen one. Because every key in the range is written, the result does
	/// not depend on what an earlier call left behind. For example, if ChooseLevel12 ran before,
	/// the 1 it put on Level12HasBeenChoosen is overwritten with 0 here. The method takes no
	/// arguments and returns void, which is the signature a Unity UI button's OnClick list can
	/// call. Being virtual, it may be overridden in a subclass of MenuScripts.
	/// </summary>
	public virtual void ChooseLevel59 ()
	{
		// Keys are plain case-sensitive strings, so any code reading these flags must use this
		// exact spelling, including "Choosen". A key spelled any other way is a separate entry
		// that stays unset and reads as the GetInt default. PlayerPrefs.SetInt keeps the value in
		// memory, and Unity writes it to storage later, for example when the application quits,
		// unless PlayerPrefs.Save is called.
		PlayerPrefs.SetInt ("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level35HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level58HasBeenChoosen", 0);
		// The single 1 in this method. Levels 1 to 58 above and 60 to 100 below are written as 0,
		// so a reader scanning the range finds only Level59HasBeenChoosen set.
		PlayerPrefs.SetInt ("Level59HasBeenChoosen", 1);
		// Clearing the higher numbers matters as much as clearing the lower ones. After
		// ChooseLevel60 and then ChooseLevel59, this line is what turns Level60HasBeenChoosen back
		// from 1 to 0.
		PlayerPrefs.SetInt ("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level77HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level99HasBeenChoosen", 0);
		// Level100 is the last key written. Numbers outside 1 to 100 are never touched by this
		// method, so any such key keeps whatever value it already had.
		PlayerPrefs.SetInt ("Level100HasBeenChoosen", 0);
	}
	
	/// <summary>
	/// Same pattern as ChooseLevel59 with the 1 moved to key 60. Worked trace: start from the state
	/// ChooseLevel59 leaves, where 59 is 1 and all others are 0. This call sets 59 to 0 and 60 to
	/// 1, so again exactly one flag among the hundred is 1.
	/// </summary>
	public virtual void ChooseLevel60 ()
	{
		// The writes run from 1 upward, but each key is written only once per call. The final
		// state is therefore the same whatever order the lines are in, as long as all hundred
		// remain.
		PlayerPrefs.SetInt ("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level35HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level58HasBeenChoosen", 0);
		// Resets the flag ChooseLevel59 sets. Without this line, both 59 and 60 could read 1 at
		// the same time.
		PlayerPrefs.SetInt ("Level59HasBeenChoosen", 0);
		// The only key this method sets to 1. Calling the method twice in a row writes identical
		// values, so repeated calls leave the stored state unchanged.
		PlayerPrefs.SetInt ("Level60HasBeenChoosen", 1);
		PlayerPrefs.SetInt ("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level77HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level99HasBeenChoosen", 0);
		// Writing the full range on every call costs a hundred SetInt calls. In return, each
		// method stands on its own: none relies on knowing which level was chosen before, or on
		// any field of the class.
		PlayerPrefs.SetInt ("Level100HasBeenChoosen", 0);
	}
	
	/// <summary>
	/// Selects level 61 under the same rule. The 1 lands on Level61HasBeenChoosen, and the
	/// ninety-nine other keys from 1 to 100 are written as 0, whatever values they held before.
	/// </summary>
	public virtual void ChooseLevel61 ()
	{
		// Level 1 is cleared here just as in the other two methods. No method in this class ever
		// sets it to 1, so after any of these calls it reads 0.
		PlayerPrefs.SetInt ("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level35HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level59HasBeenChoosen", 0);
		// Clears level 60, the key ChooseLevel60 sets, so switching from 60 to 61 leaves only 61
		// marked.
		PlayerPrefs.SetInt ("Level60HasBeenChoosen", 0);
		// The method's own flag. A method added for another level must put its 1 on its own key
		// and still write every other key from 1 to 100 as 0. Otherwise two levels could read as
		// chosen at once.
		PlayerPrefs.SetInt ("Level61HasBeenChoosen", 1);
		PlayerPrefs.SetInt ("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level77HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt ("Level99HasBeenChoosen", 0);
		// Last of the hundred writes. After this line, the flags hold 1 for level 61 and 0 for
		// every other level from 1 to 100.
		PlayerPrefs.SetInt ("Level100HasBeenChoosen", 0);
	}
	
}
