public partial class MenuScripts : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Marks level 92 as the selected one by writing all hundred keys Level1HasBeenChoosen through
    /// Level100HasBeenChoosen in PlayerPrefs: 1 for key 92 and 0 for every other key. Because all
    /// hundred keys are rewritten, exactly one flag in that range holds 1 after the call, whatever
    /// was stored before, even if earlier writes had left several at 1. Unity's inspector event
    /// lists, such as a Button's OnClick, can target a public, parameterless void method like this
    /// one, and virtual lets a subclass replace the whole selection.
    /// </summary>
    public virtual void ChooseLevel92() {
        // Each SetInt either overwrites the key or creates it. A reader calling PlayerPrefs.GetInt
        // without a default gets 0 for a key that was never written, so a flag that is absent and
        // a flag cleared here read the same.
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
        UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
        // Each of these writes goes to a different key, so their order does not change the final
        // stored values. Only the position of the single 1 matters, not where it falls in the
        // sequence.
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
        // This is the only write of 1 in this method. Worked case: if an earlier ChooseLevel93
        // left Level93 at 1, this line sets Level92 to 1 and the next line sets Level93 back to 0.
        // GetInt then reads 1 for key 92 and 0 for key 93.
        UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 1);
        // Keys above the selected number must still be cleared. A stored 1 on any of keys 93 to
        // 100 from an earlier choice would otherwise remain beside the new one.
        UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        // Level100 is the last key this method touches. Keys numbered above 100 are neither read
        // nor cleared here, so the one-selected rule covers only 1 to 100. Adding a level beyond
        // 100 needs a matching clearing line in every ChooseLevel method, or an old choice on the
        // new key could stay at 1 next to a newer one.
        UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
    /// <summary>
    /// Does the same hundred-key write as ChooseLevel92 and differs only in which key receives 1.
    /// Whichever of these methods ran last therefore decides the stored selection. Calling
    /// ChooseLevel92 and then ChooseLevel93 leaves Level93 at 1 and Level92 at 0, because the
    /// second call rewrites every key the first one set.
    /// </summary>
    public virtual void ChooseLevel93() {
        // Clearing starts at key 1 even though the selection is 93. The method keeps no record of
        // which level was chosen before, and writing every key drops any earlier choice without
        // first reading storage.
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
        UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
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
        // This line clears key 92 and undoes a prior ChooseLevel92, whose single 1 was stored on
        // this key.
        UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
        // This is the only write of 1 in ChooseLevel93. PlayerPrefs looks keys up by exact,
        // case-sensitive string, so this key text must match character for character whatever code
        // reads the selection. A reader using a different spelling would get the default 0 instead
        // of this 1.
        UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 1);
        // Keys 94 to 100 are cleared after the 1 is written. This covers a previous ChooseLevel94
        // and any other stored choice above 93.
        UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        // SetInt changes only the in-memory preferences. Unity writes them to disk on a normal
        // application quit or when PlayerPrefs.Save is called, and neither happens in this method.
        // An abnormal exit before then can lose this selection, and the next session would read
        // whatever was last saved.
        UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
    /// <summary>
    /// Selects level 94 with the same all-keys pattern. Calling it twice in a row is harmless,
    /// because the second call writes identical values. The three methods use no fields, and
    /// PlayerPrefs is the only state they share. They can be called in any order, and each one on
    /// its own leaves a complete set of hundred flags with a single 1.
    /// </summary>
    public virtual void ChooseLevel94() {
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
        UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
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
        // Keys 92 and 93 are cleared on this and the next line. They are the keys the two methods
        // above set to 1, so switching from either of those choices to 94 goes through these
        // writes.
        UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
        // This is the single 1 for this method. After ChooseLevel92 and then ChooseLevel94, all
        // hundred keys read 0 except Level94. The 92 written earlier was set back to 0 above.
        UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 1);
        // Keys 95 to 100 still need clearing after the selection is written. For example, a stored
        // Level97 of 1 from an earlier choice would otherwise survive next to Level94.
        UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        // This is the last write of the method. Code that reads the flags later in the same
        // session, before any save, sees all hundred updated values, because PlayerPrefs reads
        // return what was just set in memory.
        UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }
}
