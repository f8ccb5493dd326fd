/*
 * Records which of levels 65, 66 and 67 the player picked by writing a one-hot set of integer
 * flags into Unity's PlayerPrefs. Each method writes every key from "Level1HasBeenChoosen" to
 * "Level100HasBeenChoosen", setting its own level's key to 1 and every other key to 0. Whichever
 * method runs last therefore decides the stored choice, and calling the same one twice gives the
 * same result. The methods share no fields: their only shared state is the PlayerPrefs store,
 * which is what any reader of these keys sees once a call returns. No call order is required
 * between them.
 */
using UnityEngine;


public partial class MenuScripts: MonoBehaviour
{
    
	/// <summary>
	/// ChooseLevel65 marks level 65 as the chosen one. It takes no arguments and returns nothing, a
	/// shape that Unity UI event bindings such as a Button's OnClick can call directly. Because it
	/// is virtual, a subclass of MenuScripts can override it, and then these writes happen only if
	/// the override calls the base method.
	/// </summary>
	public 	virtual  void  ChooseLevel65 (){
		// Clearing starts at level 1 because an earlier call to another ChooseLevel method may
		// have left its own key at 1. Without a 0 written here, two levels could read as chosen at
		// once. PlayerPrefs.SetInt keeps the value in memory, and Unity writes it to disk on
		// PlayerPrefs.Save or a normal application quit. This method does neither.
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
		// Keys are matched as exact strings. The spelling "HasBeenChoosen", the capitalisation and
		// the plain unpadded number must stay identical to whatever reads them, since
		// "Level065HasBeenChoosen" would be a separate key.
		PlayerPrefs.SetInt("Level64HasBeenChoosen",0);
		// This is the single 1 in this method. For example, if ChooseLevel67 has stored Level67 =
		// 1, calling ChooseLevel65 sets Level65 to 1 here and Level67 back to 0 further down. That
		// leaves 65 as the only flag set among the 100 keys.
		PlayerPrefs.SetInt("Level65HasBeenChoosen",1);
		// Levels 66 to 100 still need clearing because a higher-numbered level may be the one
		// chosen before. The write order across keys has no effect on the outcome, because each
		// key is written exactly once per call.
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
		// Level 100 is the highest key these methods write. Any key outside 1 to 100 that already
		// exists in PlayerPrefs is left as it was, so widening the level range means adding the
		// new key to every method, or a stale 1 there would survive.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}

	
	
	/// <summary>
	/// ChooseLevel66 follows the same pattern with the 1 moved to level 66. It writes the same 100
	/// keys, so after it returns GetInt on "Level66HasBeenChoosen" gives 1 and on any of the other
	/// 99 gives 0.
	/// </summary>
	public 	virtual  void  ChooseLevel66 (){
		// This reset starts from level 1 for the same reason as in ChooseLevel65. A choice made in
		// any method, earlier or later in the range, must be switched off here.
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
		// Level 65 is set to 0 here, so choosing 66 right after ChooseLevel65 turns the earlier
		// choice off instead of leaving two flags at 1.
		PlayerPrefs.SetInt("Level65HasBeenChoosen",0);
		// This 1, together with the 0 written to level 65 just above, is all that sets this method
		// apart from ChooseLevel65. Adding a new level therefore needs its own 1 in its method and
		// a 0 for its key in every other method.
		PlayerPrefs.SetInt("Level66HasBeenChoosen",1);
		// From here to level 100, zeros clear any higher choice, such as one left by
		// ChooseLevel67, whose key is written two lines down.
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
		// This is the last write of ChooseLevel66. All 100 flags are now consistent in memory, but
		// they persist only once Unity saves PlayerPrefs.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}

	
	
	/// <summary>
	/// ChooseLevel67 repeats the pattern with level 67 as the chosen key. Like the other two
	/// methods, it is public, virtual and parameterless, so it can be bound or overridden in the
	/// same way.
	/// </summary>
	public 	virtual  void  ChooseLevel67 (){
		// The full reset from level 1 upward is required even though only three choice methods
		// appear here. Any key in the range could hold a 1 from an earlier session, because
		// PlayerPrefs values outlive the running application once saved.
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
		// Level 66 is reset to 0, so a prior ChooseLevel66 call no longer shows as chosen.
		PlayerPrefs.SetInt("Level66HasBeenChoosen",0);
		// This is the one flag that this method sets to 1. Reading "Level67HasBeenChoosen" with
		// PlayerPrefs.GetInt afterwards returns 1, while every other key in the 1 to 100 range
		// returns 0.
		PlayerPrefs.SetInt("Level67HasBeenChoosen",1);
		// Writing 0 to levels 68 through 100 covers a choice left by any higher level. That keeps
		// the rule that at most one key in the range holds 1 after any of these methods runs.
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
		// This is the final write. If the application ends abnormally before Unity saves
		// PlayerPrefs, the values written by this call may not reach disk, and the previously
		// saved choice would be read on the next start.
		PlayerPrefs.SetInt("Level100HasBeenChoosen",0);
	}
	
}
