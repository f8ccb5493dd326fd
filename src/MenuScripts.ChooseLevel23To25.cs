/*
 * Records which single level out of a hundred the player has picked, by storing integer flags in
 * Unity's PlayerPrefs under keys of the form "Level<n>HasBeenChoosen", for n from 1 to 100. Each
 * of the three methods writes all hundred keys, setting its own level's flag to 1 and every other
 * flag to 0, so after any call exactly one of those keys holds 1. Because every call overwrites
 * the whole set, the methods need no particular call order and do not depend on what an earlier
 * call stored; the most recent call wins. The methods share no fields, only the PlayerPrefs store.
 * Any code that reads these keys must use the identical spelling and case.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour{

	/// <summary>
	/// Marks level 23 as the selected level. It takes no arguments and returns nothing; its whole
	/// effect is the hundred PlayerPrefs writes below. Each write replaces the stored value for its
	/// key, or creates the key if it does not exist yet. The writes stay in Unity's in-memory
	/// preferences until they are saved, either by PlayerPrefs.Save or by a normal application
	/// quit. This method does not call Save itself.
	/// </summary>
	public virtual void  ChooseLevel23 (){
		// Levels 1 through 22 are cleared even when they already hold 0. This removes a selection
		// made earlier by any other method, so no more than one flag stays at 1.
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
		// This is the only write in the method with the value 1. A reader that looks for the key
		// holding 1 gets level 23.
		PlayerPrefs.SetInt("Level23HasBeenChoosen",1);
		// Keys after the chosen level are cleared as well. For example, if level 24 was chosen
		// before, its flag goes from 1 to 0 here while Level23 stays at 1.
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
		PlayerPrefs.SetInt("Level39HasBeenChoosen",0);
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
		// Level100 is the last key written, so the range covered is exactly 1 to 100. A flag
		// stored under any key outside that range is left unchanged by this method and could still
		// hold an old 1.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}

	/// <summary>
	/// Marks level 24 as the selected level. It does the same full rewrite of all hundred keys as
	/// ChooseLevel23, with only the position of the 1 moved.
	/// </summary>
	public virtual void  ChooseLevel24 (){
		// Clearing starts at level 1, so the result does not depend on which level was flagged
		// before the call.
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
		// Worked trace: if ChooseLevel23 ran last, Level23HasBeenChoosen is 1 on entry. This write
		// sets it to 0 before Level24 is set to 1 on the next line, which leaves a single flag at
		// 1 once the method finishes.
		PlayerPrefs.SetInt("Level23HasBeenChoosen",0);
		// Level 24 receives the only 1 written by this method.
		PlayerPrefs.SetInt("Level24HasBeenChoosen",1);
		// Levels 25 to 100 are reset so that a higher level chosen earlier, such as 25, does not
		// stay flagged alongside 24.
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
		PlayerPrefs.SetInt("Level39HasBeenChoosen",0);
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
		// This is the final write. When the method returns, every one of the hundred keys holds
		// either 0 or 1, and the 1 is only under Level24.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}

	/// <summary>
	/// Marks level 25 as the selected level, again rewriting all hundred flags. Calling it twice in
	/// a row leaves the same state, because each write sets a fixed value rather than toggling the
	/// previous one.
	/// </summary>
	public virtual void  ChooseLevel25 (){
		// Levels 1 to 24 are reset to 0 first, including levels 23 and 24, which the other two
		// methods set.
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
		// Clears level 24, which is where a preceding ChooseLevel24 call would have left its 1.
		PlayerPrefs.SetInt("Level24HasBeenChoosen",0);
		// The single 1 written here identifies level 25 as the chosen level for any code that
		// scans these keys.
		PlayerPrefs.SetInt("Level25HasBeenChoosen",1);
		// The remaining levels 26 to 100 are cleared so that no earlier selection above 25
		// survives the call.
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
		PlayerPrefs.SetInt("Level39HasBeenChoosen",0);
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
		// This is the last of the hundred writes. By the time the method returns, it has stored 99
		// zeros and one 1, the same total shape as the two methods above.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}

}
