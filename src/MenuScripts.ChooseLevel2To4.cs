/*
 * Records a single selected level in Unity's PlayerPrefs by writing one integer flag per level,
 * keyed Level1HasBeenChoosen through Level100HasBeenChoosen. Each of the three methods writes all
 * hundred keys. It puts 1 under its own level's key and 0 under every other, so calling one of
 * them replaces whatever selection an earlier call left behind. The methods share no fields, and
 * their only shared state is the PlayerPrefs store. Because each call overwrites the full set, the
 * last call to run decides the outcome and no call order between them is required.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{
	/// <summary>
	/// Marks level 2 as the chosen one by plain overwriting rather than by reading the old state.
	/// For example, if ChooseLevel4 ran earlier and left Level4HasBeenChoosen at 1, this call sets
	/// it back to 0 and sets Level2HasBeenChoosen to 1, so afterwards exactly one of the hundred
	/// keys holds 1. Being public, void and parameterless, it matches what a Unity UI event such as
	/// a button click can invoke, and being virtual, a subclass of MenuScripts can replace it.
	/// </summary>
	public virtual void ChooseLevel2()
	{
		// Level 1 is cleared even though level 2 is the target, because a flag left at 1 by an
		// earlier choice of level 1 would otherwise stay set and two levels would look chosen at
		// once.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		// This is the only write of 1 in this method. A reader must use exactly this key text,
		// including its spelling, because PlayerPrefs matches keys as exact strings and a
		// different key would return the reader's default value instead.
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 1);
		// From here on every remaining key is written as 0. SetInt creates a key that does not
		// exist yet, so after this method all hundred keys are present in PlayerPrefs, not only
		// those set before. A reader that calls GetInt with a default of 0 cannot tell an absent
		// key from a cleared one, so for that reader writing 0 and never writing give the same
		// result.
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
		// Each key is written exactly once per call, so the ascending order of the writes has no
		// effect on the final state and only the set of values matters.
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
		// Level100 is the highest key these methods touch, so a flag for any higher-numbered level
		// is left unchanged and keeps whatever value it held before.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
	/// <summary>
	/// Marks level 3 as chosen with the same overwrite-everything pattern as ChooseLevel2, with
	/// only the position of the 1 moved. Traced: if ChooseLevel2 runs and then ChooseLevel3,
	/// Level2HasBeenChoosen goes from 1 to 0 and Level3HasBeenChoosen goes from 0 to 1, leaving
	/// level 3 as the sole selection.
	/// </summary>
	public virtual void ChooseLevel3()
	{
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		// Clearing level 2 here is what undoes a prior ChooseLevel2 call.
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		// This is the single 1 in this method. If this method is changed to select a different
		// level, this value must move and the old position must go back to 0, or two flags would
		// be set.
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 1);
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
		// These writes change the values PlayerPrefs holds in memory. Unity persists them when
		// PlayerPrefs.Save is called or when the application quits normally, and this method calls
		// neither.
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
		// Like ChooseLevel2, this method stops at Level100, so both cover the same hundred keys
		// and each leaves exactly one 1 among them.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
	/// <summary>
	/// Marks level 4 as chosen, with the same behaviour as the other two methods. After it runs,
	/// Level4HasBeenChoosen is 1 and the keys for levels 1 to 3 and 5 to 100 are 0, whatever was
	/// stored before.
	/// </summary>
	public virtual void ChooseLevel4()
	{
		// Levels 1 to 3 are cleared before level 4 is set. Because no write reads another, writing
		// them first has no effect on the result and only keeps the list in numeric order.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		// This is the single 1 for this method, and it sits fourth in the list to match the
		// method's number.
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 1);
		// Levels 5 upward are reset so that any earlier flag of 1 under a higher level, whoever
		// wrote it, is cleared and does not survive alongside level 4.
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
		// This is the last write of the method. The full pattern of one 1 and ninety-nine 0s holds
		// only once this line completes, because until then the later keys still carry their
		// previous values.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
}
