/*
 * Records which single level the player picked by writing one integer flag per level into
 * PlayerPrefs, Unity's persistent key-value store. Each of the three public methods walks the same
 * hundred keys, Level1HasBeenChoosen through Level100HasBeenChoosen. It writes 0 to every key
 * except its own level's, which gets 1, so after any call exactly one flag in that range is 1. The
 * methods share no fields; the only state they share is those PlayerPrefs keys, so the last method
 * called wins. No call order is required, and calling the same method twice leaves the same
 * result.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour {

    /// <summary>
    /// Marks level 32 as the chosen one. It takes no parameters and returns nothing, so as a public
    /// void method on a MonoBehaviour it can be bound to a UI Button's OnClick event in the Unity
    /// inspector; because it is virtual, a subclass may override it. Example: if ChooseLevel34 ran
    /// earlier, Level34HasBeenChoosen was 1; after this call that key reads 0 and
    /// Level32HasBeenChoosen reads 1.
    /// </summary>
    public virtual void ChooseLevel32()
    {
        // Every level's flag is written, not only the previously chosen one, because nothing here
        // records which level was picked last. Clearing all hundred keys is how the method keeps
        // the one-flag-set rule without reading any state first. Key strings are case-sensitive
        // and must match the exact spelling used wherever they are read, including "Choosen". A
        // mismatched key is treated as a different key, and GetInt on it returns its default
        // instead of these values.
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
        // This is the only write of 1 in this method. Each key is written exactly once, so this
        // line's position in the sequence does not affect the final state. Changing the number
        // here changes which level reads as chosen, and a second line writing 1 would leave two
        // flags set.
        PlayerPrefs.SetInt("Level32HasBeenChoosen", 1);
        // Keys above the chosen level are cleared too, so a higher level picked earlier, such as
        // 33 or 34, does not stay flagged alongside 32.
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
        // Level 100 is the last key touched. A key such as Level101HasBeenChoosen is never written
        // here, so any value it already holds survives the call. SetInt changes the in-memory
        // store, and Unity writes it to disk on PlayerPrefs.Save or on a normal application quit.
        // A crash before then can therefore lose the choice.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
    /// <summary>
    /// Same pattern as ChooseLevel32, with level 33 as the chosen flag. Worked trace: starting from
    /// a state where Level32HasBeenChoosen is 1, this call sets it to 0 during its pass and sets
    /// Level33HasBeenChoosen to 1. That leaves 99 zeros and one 1 across keys 1 to 100.
    /// </summary>
    public virtual void ChooseLevel33()
    {
        // The clearing starts at level 1 and runs upward without a loop. Each line is a separate
        // SetInt call with a literal key, so every call of this method makes 100 writes, however
        // many flags were already 0.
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
        // Level 32 is cleared here, which is what undoes a prior ChooseLevel32.
        PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
        // Level 33's flag is set to 1. It is the only 1 written in this method, which keeps the
        // rule that a single flag in the range is set.
        PlayerPrefs.SetInt("Level33HasBeenChoosen", 1);
        // Level 34 is cleared here, undoing a prior ChooseLevel34 even though that key comes after
        // the chosen one.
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
        // Ends at level 100 like the other two methods. Because all three cover the identical
        // range, any one of them fully overwrites the flags another wrote.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Marks level 34 as chosen using the same hundred-key overwrite. It shares the exact key set
    /// with ChooseLevel32 and ChooseLevel33, so calling these three in any sequence leaves only the
    /// last one's flag at 1. For example, ChooseLevel32 followed by ChooseLevel34 leaves keys 32
    /// and 33 at 0 and key 34 at 1.
    /// </summary>
    public virtual void ChooseLevel34()
    {
        // Writing 0 to a key that already holds 0 just stores the same value again. That is why
        // the method has no need to read the current values before overwriting them.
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
        // Clears level 33, undoing a prior ChooseLevel33.
        PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
        // This is the single 1 for this method. Changing its number to another level would make
        // this method select that level instead, while its name would still say 34.
        PlayerPrefs.SetInt("Level34HasBeenChoosen", 1);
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
        // This is the final write. After the method returns, GetInt on Level34HasBeenChoosen
        // yields 1, and GetInt on any other key from Level1 to Level100 yields 0. These values
        // hold until another of these methods, or other code, writes them.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
