public partial class MenuScripts : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Records level 47 as the single current choice by writing a 0 or 1 flag under each of the 100
    /// keys Level1HasBeenChoosen through Level100HasBeenChoosen, with 1 only for level 47. It takes
    /// no input, returns nothing and reads nothing back, so its result is the same whatever the
    /// stored values were before. Being public, parameterless and void lets it be wired as a
    /// UnityEvent target in the Inspector. Being virtual lets a subclass override it.
    /// </summary>
    public virtual void ChooseLevel47()
    {
        // Levels below the chosen one are cleared as well, because an earlier pick of any level
        // from 1 to 46 left its own key at 1. Without this zero, two flags could be 1 at once.
        // Keys are case-sensitive strings and must match the readers' spelling exactly, since a
        // reader asking for a different spelling would find no such key.
        UnityEngine.PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
        // Level 46 is the last key below the selection. Every key from Level1 up to here has now
        // been forced to 0 within this call.
        UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
        // This is the one write of 1 in this method, and it marks level 47. It sits in numeric
        // order among the zeros rather than first or last. Because all writes run one after
        // another in this single synchronous call, their order does not change the final stored
        // state.
        UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 1);
        // Clearing continues above the selection. For example, if level 60 was chosen last,
        // Level60HasBeenChoosen still holds 1 until the write further down resets it. Only then is
        // 47 the sole flag at 1.
        UnityEngine.PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        // Level100 is the highest key this method writes, so the one-hot rule holds only for keys
        // 1 to 100. Once the method returns, all 100 keys exist in PlayerPrefs. A later GetInt on
        // them therefore gets the stored 0 or 1, not the caller's default. Unity keeps these
        // values across runs once it writes PlayerPrefs to storage, which it does on application
        // quit or when PlayerPrefs.Save is called.
        UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Works the same way as ChooseLevel47 but leaves level 48 as the only key holding 1 among
    /// Level1 to Level100. It writes all 100 keys on every call, so calling it twice in a row gives
    /// the same stored state as calling it once.
    /// </summary>
    public virtual void ChooseLevel48()
    {
        // Zeroing starts at Level1 for the same reason as in the other selectors: any previous
        // pick must be undone, not just the neighbouring levels. For example, after ChooseLevel3,
        // Level3HasBeenChoosen is 1 until this line's block reaches it two writes later.
        UnityEngine.PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
        // The middle of the lower block has no special case. Every key below 48 is given the
        // literal 0, whatever it held before.
        UnityEngine.PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
        // This line undoes ChooseLevel47. If the previous call was ChooseLevel47,
        // Level47HasBeenChoosen is still 1 at this point. Writing 0 here, followed by 1 on the
        // next line for 48, moves the single flag from 47 to 48.
        UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
        // This is the only 1 written by ChooseLevel48. A reader that scans the 100 keys for the
        // value 1 finds exactly this level after the method returns.
        UnityEngine.PlayerPrefs.SetInt("Level48HasBeenChoosen", 1);
        // Keys above 48 are still zeroed, because a previous choice such as ChooseLevel49 would
        // otherwise leave Level49HasBeenChoosen at 1 beside the new flag.
        UnityEngine.PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
        // Levels in the 70s and beyond are cleared as well, so a pick from anywhere in the full 1
        // to 100 range is undone, not only picks near 48.
        UnityEngine.PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        // Last write of ChooseLevel48. Any key outside Level1 to Level100 keeps whatever value it
        // had before the call, because nothing here touches it.
        UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Leaves level 49 as the single flag at 1 among the 100 LevelNHasBeenChoosen keys, writing
    /// every key unconditionally. Whichever selector ran last decides the stored choice, because
    /// each one overwrites all 100 flags in full.
    /// </summary>
    public virtual void ChooseLevel49()
    {
        // The full reset from Level1 upward means a reader never has to know which level was
        // chosen before. For example, after ChooseLevel12 then ChooseLevel49, only
        // Level49HasBeenChoosen ends at 1, because Level12 is zeroed within this block.
        UnityEngine.PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
        // As in the other selectors, each zero here is written even if the stored value is already
        // 0. Skipping writes for such keys would require reading them first, which this method
        // never does.
        UnityEngine.PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
        // This clears the flag that ChooseLevel48 would have left. In the sequence ChooseLevel48
        // then ChooseLevel49, Level48HasBeenChoosen goes from 1 to 0 here, just before 49 is set.
        UnityEngine.PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
        // This is the single write of 1 in ChooseLevel49, and after the method returns it is the
        // one key among the 100 holding 1. The value 1 is what distinguishes the chosen level, so
        // a reader testing for nonzero or for exactly 1 sees the same result here.
        UnityEngine.PlayerPrefs.SetInt("Level49HasBeenChoosen", 1);
        // Clearing resumes at Level50 and runs up to Level100, covering choices made by selectors
        // for higher levels.
        UnityEngine.PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
        // Keys in the upper range get the same literal 0 as the lower ones. There is no branch or
        // loop in these selectors: each key name is spelled out in full, so each key's write is
        // independent of the others.
        UnityEngine.PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        // Final write. After it, Level1 to Level100 hold ninety-nine zeros and a single 1 at
        // Level49. This is the same shape every selector here leaves, differing only in which key
        // holds the 1.
        UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
