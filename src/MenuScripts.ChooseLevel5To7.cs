/*
 * Records which single level out of one hundred the player picked, by writing one integer flag per
 * level into Unity's PlayerPrefs. Each of the three methods writes the same hundred keys,
 * Level1HasBeenChoosen through Level100HasBeenChoosen, and gives 1 to its own level and 0 to every
 * other. Because every call rewrites the whole set, the last method to run decides the stored
 * choice, and the methods can be called in any order or repeatedly. They share no fields. The only
 * shared state is the preference store, which other code can read back only by the same key
 * strings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour
{
    /// <summary>
    /// Marks level 5 as the chosen level and clears the other ninety-nine flags. It takes no
    /// arguments and returns nothing, so its whole effect is the hundred PlayerPrefs writes below.
    /// As a public, parameterless, void method on a MonoBehaviour, it can be the target of a
    /// UnityEvent such as a Button's OnClick. Because it is virtual, a subclass override that does
    /// not call the base method skips all of these writes.
    /// </summary>
    public virtual void ChooseLevel5()
    {
        // Levels below the chosen one are cleared first. Zero is written explicitly rather than
        // relying on the key being absent, so a 1 left by an earlier pick, such as the one
        // ChooseLevel7 writes, is overwritten here. A key never written before reads as GetInt's
        // default, which is 0 unless the caller passes another default.
        PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
        // The only 1 in this method. Each key appears exactly once in the sequence, so nothing
        // later in the body overwrites this value. After the method returns, exactly one of the
        // hundred flags holds 1.
        PlayerPrefs.SetInt("Level5HasBeenChoosen", 1);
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
        // Keys are written all the way up to Level100, not just around the target. Clearing the
        // full range is what keeps the single-choice rule true whichever level was flagged before.
        // For example, if Level40HasBeenChoosen held 1 from some earlier write, this sequence
        // resets it to 0 when it reaches that key.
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
        // The key strings must be spelled exactly as written here by any code that reads them. A
        // reader asking for a slightly different key would get GetInt's default instead of the
        // stored flag.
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
        // Last key written by ChooseLevel5. The writes go to Unity's preference store, and no
        // PlayerPrefs.Save call follows, so Unity decides when they reach disk. PlayerPrefs is a
        // Unity API meant to be used from the main thread, where UI event callbacks run.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Same pattern as ChooseLevel5, with level 6 as the target. The two methods differ only in
    /// which key gets 1. Calling ChooseLevel5 then ChooseLevel6 therefore moves the 1 from
    /// Level5HasBeenChoosen to Level6HasBeenChoosen and leaves the other ninety-eight keys at 0.
    /// </summary>
    public virtual void ChooseLevel6()
    {
        // Clears levels 1 to 5 before the target key is reached, including the flag that
        // ChooseLevel5 sets. The writes run back to back without yielding, so other main-thread
        // code cannot observe the half-written state before the method finishes.
        PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
        // Level 6 receives the 1. Changing which level a method selects means moving this single 1
        // and turning the old target back to 0. A second 1 in the same method would leave two
        // flags set at once.
        PlayerPrefs.SetInt("Level6HasBeenChoosen", 1);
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
        // Writing these trailing zeros is what undoes a higher-numbered previous pick. Stopping
        // the sequence early would leave any flag above the stopping point untouched.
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
        // Closes the fixed range at 100. A level numbered above 100 would have no key cleared
        // here, so its flag would survive a later call to this method.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Selects level 7 with the same hundred writes. The order of the writes does not affect the
    /// result. Each key is written once, so the final state is the same whether the 1 is written
    /// first, last or in the middle.
    /// </summary>
    public virtual void ChooseLevel7()
    {
        // Keys 1 to 6 are reset, so a prior pick of level 5 or 6 through the methods above is
        // undone by this call.
        PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
        // The target flag for this method. With the other ninety-nine at 0, code that scans
        // Level1HasBeenChoosen through Level100HasBeenChoosen for the value 1 finds only
        // Level7HasBeenChoosen.
        PlayerPrefs.SetInt("Level7HasBeenChoosen", 1);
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
        // As in the other two methods, every key from here to Level100HasBeenChoosen gets 0. A
        // flag set on a higher level by an earlier pick is cleared only when the sequence reaches
        // that key.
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
        // Final write of ChooseLevel7. A second call in a row leaves the store unchanged, since it
        // writes the same hundred values each time.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
