/*
 * Records a single chosen level by writing one hundred integer flags to Unity's PlayerPrefs store,
 * one key per level from Level1HasBeenChoosen to Level100HasBeenChoosen. Each of the three public
 * methods writes every one of those keys. Its own level's key gets 1 and the other ninety-nine get
 * 0, so whichever method runs last decides the stored choice. The methods share no fields; the
 * only shared state is the PlayerPrefs store, which is read back by any code that looks up these
 * keys. They can be called in any order and any number of times.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{
/// <summary>
/// Marks level 95 as the chosen level. It does not read which flag was set before; it overwrites
/// all one hundred flags, so the result does not depend on earlier calls or on which keys already
/// exist. For example, a store where Level12HasBeenChoosen was 1 ends with Level12 at 0 and Level95
/// at 1. It returns nothing and reports no change. It is virtual, so a derived class may replace
/// this behaviour.
/// </summary>
public virtual void ChooseLevel95()
{
// Clearing starts at level 1 and runs upward. The key names are case-sensitive strings, and the
// spelling HasBeenChoosen must match exactly wherever these flags are read, or the lookup will see
// a different, unset key.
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
// Levels 1 to 94 are now 0; the next write is the only one in this method that stores 1.
PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
// This is the one nonzero flag. It sits among the writes rather than after them, so it stays 1
// only because no later line in this method writes this key again; a second write of
// Level95HasBeenChoosen below would undo the choice.
PlayerPrefs.SetInt("Level95HasBeenChoosen", 1);
// Levels above the chosen one are also cleared, so a previous choice of 96 or 97 is removed here.
PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
// Level 100 is the highest key written, and any key for a higher level number is left as it was.
// PlayerPrefs keeps these values in memory until they are saved, which Unity does on a normal quit
// or when PlayerPrefs.Save is called, so an abrupt exit can lose the choice.
PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
}

/// <summary>
/// Follows the same pattern as ChooseLevel95, with level 96 as the chosen one. Called right after
/// ChooseLevel95, it resets Level95HasBeenChoosen from 1 to 0 and raises Level96HasBeenChoosen from
/// 0 to 1. The store again holds exactly one flag equal to 1 among the hundred.
/// </summary>
public virtual void ChooseLevel96()
{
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
// Level 95 is cleared here, which removes a choice made earlier by ChooseLevel95.
PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
// This is the single flag set to 1 in this method; every other level number from 1 to 100 appears
// once with 0.
PlayerPrefs.SetInt("Level96HasBeenChoosen", 1);
// Clears 97, removing a choice made earlier by ChooseLevel97.
PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
// Writes the last of the hundred keys. There is no loop or index, so adding a level 101 means
// adding a line like this to each of these methods, so that choosing level 101 also clears the
// others.
PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
}

/// <summary>
/// Marks level 97 as chosen with the same full overwrite. As with the other two methods, the store
/// ends the same whatever the prior state: 97 holds 1 and the other ninety-nine listed levels hold
/// 0.
/// </summary>
public virtual void ChooseLevel97()
{
// Each line is an independent PlayerPrefs write, and nothing here checks a current or returned
// value. The order of the zero writes therefore does not affect the final result.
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
// Level 96 is cleared here, undoing an earlier ChooseLevel96.
PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
// This is the only key set to 1 in this method; an earlier 1 in any other level key is overwritten
// with 0 by that key's own line.
PlayerPrefs.SetInt("Level97HasBeenChoosen", 1);
// Levels 98 to 100 are cleared too, so a choice of any of them stored earlier is dropped.
PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
// This is the last write. After it, the stored choice is level 97 until another of these methods
// runs or the key is changed elsewhere.
PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
}
}
