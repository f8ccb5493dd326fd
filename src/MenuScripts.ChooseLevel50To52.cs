/*
 * Records which single level the player picked by writing one integer flag per level into Unity's
 * PlayerPrefs store, under the keys Level1HasBeenChoosen through Level100HasBeenChoosen. Each
 * public method rewrites all 100 flags in one pass: the flag for its own level becomes 1 and every
 * other flag becomes 0. After any of these calls returns, exactly one of the hundred keys holds 1.
 * The methods take no arguments, return nothing and share no fields; the only state they touch is
 * the PlayerPrefs store, which they leave for other code to read back. They may be called in any
 * order, and the most recent call decides the stored choice.
 */
using UnityEngine;
public partial class MenuScripts : MonoBehaviour {
    /// <summary>
    /// Marks level 50 as the chosen one. Being public, parameterless and void, it can be picked as
    /// a UnityEvent target such as a button's OnClick in the Inspector. Being virtual, a subclass
    /// can replace it, and then the override decides which flags get written. Example: if level 12
    /// was chosen before, its key holds 1; after this call Level12HasBeenChoosen holds 0 and
    /// Level50HasBeenChoosen holds 1.
    /// </summary>
    public virtual void ChooseLevel50() {
        // Levels 1 to 49 are cleared one by one. These writes are needed even when a key seems
        // untouched, because SetInt overwrites whatever an earlier choice stored. A key skipped
        // here would keep a stale 1, and two levels would then be flagged at once.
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
        // The single 1 this method writes. Reading code can find the picked level by looking for
        // the one key among the hundred that holds 1. Keys are matched as exact, case-sensitive
        // strings, so a reader must use this spelling character for character.
        PlayerPrefs.SetInt("Level50HasBeenChoosen", 1);
        // Levels 51 to 100 are cleared as well, since the previous choice may have been a higher
        // level. The order of the writes doesn't change the end result: each key is written
        // exactly once per call, and no value here depends on another.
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
        // Last of the hundred writes. None of these methods calls PlayerPrefs.Save, so the values
        // stay in Unity's preference store in memory until Unity writes it to disk, which by
        // default happens when the application quits or when something calls PlayerPrefs.Save.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
    /// <summary>
    /// Marks level 51 as chosen, with the same rewrite of all keys as the level 50 method. Calling
    /// it twice in a row leaves the same state as calling it once. Calling it after the level 50
    /// method turns Level50HasBeenChoosen back to 0.
    /// </summary>
    public virtual void ChooseLevel51() {
        // Clearing runs from level 1 up to and including level 50, the key that a call to the
        // level 50 method would have set to 1.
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
        // Here the 1 moves to level 51. This line and its counterpart in the level 50 method are
        // the only places where the two bodies differ.
        PlayerPrefs.SetInt("Level51HasBeenChoosen", 1);
        // Levels 52 to 100 get 0, so a previous choice of 52 or above doesn't stay flagged.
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
        // Ending at level 100 keeps the key range the same in every method. A level beyond 100
        // would need its key written in every chooser; otherwise choosing another level would
        // leave that key untouched and possibly still at 1.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
    /// <summary>
    /// Marks level 52 as chosen. Like the other two methods, it never reads PlayerPrefs first, so
    /// its result doesn't depend on what was stored before. If a key doesn't exist yet, SetInt
    /// creates it, so after the first call of any chooser all hundred keys are present.
    /// </summary>
    public virtual void ChooseLevel52() {
        // Levels 1 to 51 are zeroed, which covers the earlier choosers: after the level 51 method
        // ran, key 51 held 1, and it is reset here.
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
        // Level 52 gets the only 1. Before any chooser has run, PlayerPrefs.GetInt without a
        // default returns 0 for a missing key, so a reader sees no level chosen rather than an
        // error.
        PlayerPrefs.SetInt("Level52HasBeenChoosen", 1);
        // Levels 53 to 100 are zeroed, so a choice stored earlier for any higher level is cleared
        // and the one-hot rule still holds.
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
        // Last write of the method. Every key from 1 to 100 has now been set exactly once in this
        // call, so exactly one level is flagged again. A chooser for another level would be this
        // same body with the 1 moved to that level's key and every other key left at 0.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
