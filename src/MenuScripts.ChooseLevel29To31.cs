/*
 * Records which single level the player picked by writing one integer PlayerPrefs flag per level,
 * under the keys Level1HasBeenChoosen through Level100HasBeenChoosen. The picked level's flag is
 * set to 1 and each of the other 99 is set to 0. Each of the three methods rewrites the full set
 * of 100 keys, so whichever ran last decides the stored state and no earlier pick survives it. The
 * methods keep no fields and read nothing: the only shared state is the PlayerPrefs store, where
 * any reader of these keys finds exactly one flag at 1. PlayerPrefs.SetInt changes the store in
 * memory, and nothing here calls PlayerPrefs.Save.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour
{
    // Level 29
    public virtual void ChooseLevel29()
    {
        // Clearing starts at level 1 and runs in key order up to level 100, with the chosen
        // level's own key written in its place in that sequence rather than first or last. Because
        // every key is written exactly once and no write depends on a read, the order of these
        // calls does not change the final state. Only the values do.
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
        // Keys are matched by exact, case-sensitive string, so a reader must use this same
        // spelling, including the level number with no padding. Otherwise PlayerPrefs.GetInt
        // returns its default instead of the value written here.
        PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
        // Level 28 is cleared here, so a previous ChooseLevel28 pick is undone by this method and
        // cannot leave two flags at 1.
        PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
        // This is the one write with value 1 in ChooseLevel29. Traced: after ChooseLevel29,
        // GetInt("Level29HasBeenChoosen") gives 1, and GetInt of any other key from Level1 to
        // Level100 gives 0.
        PlayerPrefs.SetInt("Level29HasBeenChoosen", 1);
        // Level 30 is cleared even though it comes after the chosen level. For example, calling
        // ChooseLevel30 and then ChooseLevel29 ends with Level30 at 0 and Level29 at 1, because
        // this line overwrites the 1 that ChooseLevel30 stored.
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
        // The block of zeros continues through every higher level so that a pick made by any other
        // ChooseLevel method for levels 32 to 100 is also reset.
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
        // Level 100 is the last key written. A key with a higher number, if one was ever stored,
        // is not touched by this method and keeps whatever value it had.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    // Level 30
    public virtual void ChooseLevel30()
    {
        // ChooseLevel30 repeats the same 100-key sweep as ChooseLevel29, differing only in which
        // key receives 1. Any change to the key list or the stored values has to be made in each
        // of these methods to keep exactly one flag set after any of them runs.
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
        // Level 29 is reset to 0 here. Traced: ChooseLevel29 then ChooseLevel30 leaves Level29 at
        // 0 and Level30 at 1, so a reader sees the newer pick only.
        PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
        // This is the only write with value 1 in ChooseLevel30. The value 1, not just any nonzero
        // number, is what the three methods store for the chosen level.
        PlayerPrefs.SetInt("Level30HasBeenChoosen", 1);
        // Level 31 is cleared so that an earlier ChooseLevel31 call is undone when level 30 is
        // picked afterward.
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
        // The zero writes carry on for levels 32 to 100 with no early exit, so every call costs
        // the same 100 writes whichever level was chosen before.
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
        // The sweep ends at level 100. Nothing in this method checks that a level exists or is
        // unlocked before it is marked.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    // Level 31
    public virtual void ChooseLevel31()
    {
        // ChooseLevel31 follows the same pattern again. Calling it twice in a row gives the same
        // state as calling it once, since each call writes identical values to the same 100 keys.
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
        // Level 30 is set back to 0. Traced: ChooseLevel30 then ChooseLevel31 gives Level30 0 and
        // Level31 1, and ChooseLevel29 afterward would flip them back to 0 and set Level29 to 1.
        PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
        // This is the single write with value 1 in ChooseLevel31, placed between the zero writes
        // for level 30 and level 32 like the chosen keys in the other two methods.
        PlayerPrefs.SetInt("Level31HasBeenChoosen", 1);
        // Every key after the chosen level is still written as 0. This covers a previous pick of
        // any level from 32 to 100 made by another ChooseLevel method on the same keys.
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
        // Each line makes a separate SetInt call on its own fixed string. No loop or computed key
        // is used, so the level number in each key is exactly as written on its line.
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
        // This is the final write of ChooseLevel31. After it returns, exactly one of the 100 keys
        // holds 1. That state stays in the PlayerPrefs store until another ChooseLevel method or
        // other code writes these keys again.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
