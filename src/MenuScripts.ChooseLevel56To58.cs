/*
 * Marks level 56, 57 or 58 as the one selected level by writing integer flags to Unity's
 * PlayerPrefs store. Each of the three methods writes the same hundred keys, numbered 1 to 100. It
 * sets its own level's key to 1 and every other key to 0, so whichever method ran last decides
 * which flag holds 1. The methods share no fields. Their only shared state is these PlayerPrefs
 * keys, which any code that later reads the choice must look up by exactly the same names. The
 * methods can be called in any order, since a later call simply overwrites every flag an earlier
 * one left.
 */
using UnityEngine;

public partial class MenuScripts : MonoBehaviour
{

    /// <summary>
    /// Selects level 56 by writing 1 to key 56 and 0 to the other ninety-nine keys. It clears every
    /// key rather than only the previous choice, so it needs no record of what was chosen before.
    /// For example, if ChooseLevel58 ran earlier, key 58 holds 1; the write for key 58 below resets
    /// it to 0 while key 56 becomes 1. Being public, parameterless and void, it has the shape a
    /// Unity UI button's OnClick list can call. Being virtual, a subclass of MenuScripts may
    /// replace it.
    /// </summary>
    public virtual void ChooseLevel56()
    {
        // SetInt creates the key if it is absent and overwrites it otherwise, so these writes
        // behave the same on a first launch as after earlier selections. PlayerPrefs holds the
        // values in memory. Unity writes them to disk on a normal application quit or when
        // PlayerPrefs.Save is called, and none of these three methods calls Save.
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
        // This is the only 1 written in this method, and its place in the sequence matters only
        // relative to other writes of the same key. A later write to the same key overrides this
        // one. If this line were changed to key 60 while the line for key 60 still wrote 0, that
        // later 0 would win and no flag would hold 1 after the call.
        PlayerPrefs.SetInt("Level56HasBeenChoosen", 1);
        // Keys above the chosen one are cleared too, because a previous call may have set any of
        // them.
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
        // Key 100 is the last key written. A level numbered above 100 has no key touched by any of
        // these methods, so a value already stored under such a key would survive every call here
        // unchanged.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Selects level 57 using the same pattern as ChooseLevel56, shifted by one: 1 for key 57 and 0
    /// for keys 1 to 56 and 58 to 100. Trace: after ChooseLevel56 and then ChooseLevel57, key 56
    /// goes from 1 to 0 at its line here and key 57 goes from 0 to 1. A reader that scans keys 1 to
    /// 100 with PlayerPrefs.GetInt then finds 57 as the only 1 among these keys.
    /// </summary>
    public virtual void ChooseLevel57()
    {
        // Each key name is a literal string, and PlayerPrefs matches keys exactly and
        // case-sensitively. A mistyped literal here would create a separate key and leave the
        // intended one holding its old value.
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
        // Key 56 is zeroed here, which undoes the 1 that ChooseLevel56 writes. This is what keeps
        // the selection to a single level when the player switches from 56 to 57.
        PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
        // This is the selected level's flag and the only 1 this method writes. No line in the
        // method reads a flag, so the result does not depend on what was stored before the call.
        PlayerPrefs.SetInt("Level57HasBeenChoosen", 1);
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
        // After this last write, keys 1 to 100 match the state any ChooseLevel57 call leaves,
        // whatever they held before.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// Selects level 58 with the same pattern, setting key 58 to 1. Each method spells out all
    /// hundred keys by hand. A change to the key names, to the value that means chosen, or to the
    /// level count must be made identically in ChooseLevel56, ChooseLevel57 and ChooseLevel58, or
    /// their results will disagree.
    /// </summary>
    public virtual void ChooseLevel58()
    {
        // Every selection costs a hundred SetInt calls, whichever level was chosen before, because
        // none of the writes is skipped or conditional.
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
        // Key 57 is cleared here, which undoes the 1 left by ChooseLevel57 if that ran last.
        PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
        // This is the only key ChooseLevel58 sets to 1. These methods write no values other than 0
        // and 1, so a reader testing for 1 and one testing for nonzero get the same answer. Before
        // any of these methods has run, the keys may not exist; PlayerPrefs.GetInt then returns
        // its default argument, which is 0 unless another is passed.
        PlayerPrefs.SetInt("Level58HasBeenChoosen", 1);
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
        // Once this write finishes, the selection is complete in memory. Code that reads the flags
        // later in the same session sees the new values at once, without waiting for them to be
        // saved to disk.
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
