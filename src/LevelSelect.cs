/*
 * Keeps a level-select screen in step with unlock flags stored in PlayerPrefs. Awake opens the
 * panel when the stored ShowAwakeLevelSelect value is 1, and ReastWindow writes 0 so the next
 * Awake leaves the panel as the scene set it. Every frame, Update walks levels 2 to 36 and passes
 * each level's two PlayerPrefs keys and its pair of buttons to RefreshLevelButton, which shows
 * either the play button or the locked button. The buttons are worked out again from PlayerPrefs
 * each frame, so another component can unlock a level just by writing its key.
 */
using UnityEngine;

public class LevelSelect : MonoBehaviour {
    
    private Ray ray;
    
    private RaycastHit rayCastHit;
    
    
    /// <summary>
    /// Shown in Awake when ShowAwakeLevelSelect is 1; it must be assigned, since SetActive is
    /// called on it then.
    /// </summary>
    public GameObject LevelSelectPanel;
    
    
    /// <summary>
    /// Each LockedButtonN is paired with the PlayButtonN of the same number in Update's call for
    /// level N.
    /// </summary>
    public GameObject LockedButton1;
    public GameObject LockedButton2;
    public GameObject LockedButton3;
    public GameObject LockedButton4;
    public GameObject LockedButton5;
    public GameObject LockedButton6;
    public GameObject LockedButton7;
    public GameObject LockedButton8;
    public GameObject LockedButton9;
    public GameObject LockedButton10;
    public GameObject LockedButton11;
    public GameObject LockedButton12;
    public GameObject LockedButton13;
    public GameObject LockedButton14;
    public GameObject LockedButton15;
    public GameObject LockedButton16;
    public GameObject LockedButton17;
    public GameObject LockedButton18;
    public GameObject LockedButton19;
    public GameObject LockedButton20;
    public GameObject LockedButton21;
    public GameObject LockedButton22;
    public GameObject LockedButton23;
    public GameObject LockedButton24;
    public GameObject LockedButton25;
    public GameObject LockedButton26;
    public GameObject LockedButton27;
    public GameObject LockedButton28;
    public GameObject LockedButton29;
    public GameObject LockedButton30;
    public GameObject LockedButton31;
    public GameObject LockedButton32;
    public GameObject LockedButton33;
    public GameObject LockedButton34;
    public GameObject LockedButton35;
    public GameObject LockedButton36;
    
    
    /// <summary>
    /// Play buttons start at 2 because Update checks lock state for levels 2 to 36 only.
    /// </summary>
    public GameObject PlayButton2;
    public GameObject PlayButton3;
    public GameObject PlayButton4;
    public GameObject PlayButton5;
    public GameObject PlayButton6;
    public GameObject PlayButton7;
    public GameObject PlayButton8;
    public GameObject PlayButton9;
    public GameObject PlayButton10;
    public GameObject PlayButton11;
    public GameObject PlayButton12;
    public GameObject PlayButton13;
    public GameObject PlayButton14;
    public GameObject PlayButton15;
    public GameObject PlayButton16;
    public GameObject PlayButton17;
    public GameObject PlayButton18;
    public GameObject PlayButton19;
    public GameObject PlayButton20;
    public GameObject PlayButton21;
    public GameObject PlayButton22;
    public GameObject PlayButton23;
    public GameObject PlayButton24;
    public GameObject PlayButton25;
    public GameObject PlayButton26;
    public GameObject PlayButton27;
    public GameObject PlayButton28;
    public GameObject PlayButton29;
    public GameObject PlayButton30;
    public GameObject PlayButton31;
    public GameObject PlayButton32;
    public GameObject PlayButton33;
    public GameObject PlayButton34;
    public GameObject PlayButton35;
    public GameObject PlayButton36;
    
    
    /// <summary>
    /// Writing 0 means the next Awake of this component leaves LevelSelectPanel in whatever active
    /// state the scene gives it.
    /// </summary>
    public virtual void ReastWindow() {
        PlayerPrefs.SetInt("ShowAwakeLevelSelect", 0);
    }
    
    
    public virtual void Awake() {
        
        // GetInt returns 0 for a key never written, so on a first run the panel is not forced
        // open.
        if(PlayerPrefs.GetInt("ShowAwakeLevelSelect") == 1){
            LevelSelectPanel.SetActive(true);
        }
    }
    
    
    /// <summary>
    /// Runs every frame, and each of the 35 calls reads PlayerPrefs twice. Most levels use
    /// LockedLevelN for both keys, and levels 6, 14, 22 and 30 use LockedButtonN for both. Levels
    /// 7, 15, 23, 31 and 34 pass LockedButtonN first and LockedLevelN second, so their lock and
    /// unlock checks read different entries.
    /// </summary>
    public virtual void Update() {
        
        RefreshLevelButton("LockedLevel2", "LockedLevel2", PlayButton2, LockedButton2);
        RefreshLevelButton("LockedLevel3", "LockedLevel3", PlayButton3, LockedButton3);
        RefreshLevelButton("LockedLevel4", "LockedLevel4", PlayButton4, LockedButton4);
        RefreshLevelButton("LockedLevel5", "LockedLevel5", PlayButton5, LockedButton5);
        RefreshLevelButton("LockedButton6", "LockedButton6", PlayButton6, LockedButton6);
        // The two checks read separate keys here. With LockedButton7 at 0 and LockedLevel7 at 1
        // the play button wins. With LockedButton7 nonzero and LockedLevel7 at 0 neither branch
        // runs, so both buttons stay as they were.
        RefreshLevelButton("LockedButton7", "LockedLevel7", PlayButton7, LockedButton7);
        RefreshLevelButton("LockedLevel8", "LockedLevel8", PlayButton8, LockedButton8);
        RefreshLevelButton("LockedLevel9", "LockedLevel9", PlayButton9, LockedButton9);
        RefreshLevelButton("LockedLevel10", "LockedLevel10", PlayButton10, LockedButton10);
        RefreshLevelButton("LockedLevel11", "LockedLevel11", PlayButton11, LockedButton11);
        RefreshLevelButton("LockedLevel12", "LockedLevel12", PlayButton12, LockedButton12);
        RefreshLevelButton("LockedLevel13", "LockedLevel13", PlayButton13, LockedButton13);
        RefreshLevelButton("LockedButton14", "LockedButton14", PlayButton14, LockedButton14);
        RefreshLevelButton("LockedButton15", "LockedLevel15", PlayButton15, LockedButton15);
        RefreshLevelButton("LockedLevel16", "LockedLevel16", PlayButton16, LockedButton16);
        RefreshLevelButton("LockedLevel17", "LockedLevel17", PlayButton17, LockedButton17);
        RefreshLevelButton("LockedLevel18", "LockedLevel18", PlayButton18, LockedButton18);
        RefreshLevelButton("LockedLevel19", "LockedLevel19", PlayButton19, LockedButton19);
        RefreshLevelButton("LockedLevel20", "LockedLevel20", PlayButton20, LockedButton20);
        RefreshLevelButton("LockedLevel21", "LockedLevel21", PlayButton21, LockedButton21);
        RefreshLevelButton("LockedButton22", "LockedButton22", PlayButton22, LockedButton22);
        RefreshLevelButton("LockedButton23", "LockedLevel23", PlayButton23, LockedButton23);
        RefreshLevelButton("LockedLevel24", "LockedLevel24", PlayButton24, LockedButton24);
        RefreshLevelButton("LockedLevel25", "LockedLevel25", PlayButton25, LockedButton25);
        RefreshLevelButton("LockedLevel26", "LockedLevel26", PlayButton26, LockedButton26);
        RefreshLevelButton("LockedLevel27", "LockedLevel27", PlayButton27, LockedButton27);
        RefreshLevelButton("LockedLevel28", "LockedLevel28", PlayButton28, LockedButton28);
        RefreshLevelButton("LockedLevel29", "LockedLevel29", PlayButton29, LockedButton29);
        RefreshLevelButton("LockedButton30", "LockedButton30", PlayButton30, LockedButton30);
        RefreshLevelButton("LockedButton31", "LockedLevel31", PlayButton31, LockedButton31);
        RefreshLevelButton("LockedLevel32", "LockedLevel32", PlayButton32, LockedButton32);
        RefreshLevelButton("LockedLevel33", "LockedLevel33", PlayButton33, LockedButton33);
        RefreshLevelButton("LockedButton34", "LockedLevel34", PlayButton34, LockedButton34);
        RefreshLevelButton("LockedLevel35", "LockedLevel35", PlayButton35, LockedButton35);
        RefreshLevelButton("LockedLevel36", "LockedLevel36", PlayButton36, LockedButton36);
    }
    
    
    /// <summary>
    /// Runs the lock check and then the unlock check, so when both hold the unlock check runs last
    /// and the play button stays visible. With one shared key, 0 shows the locked button and 1
    /// shows play. Any other value, such as 2, changes nothing and keeps whatever was last shown.
    /// Both GameObjects must be assigned, or the SetActive call on them throws.
    /// </summary>
    private void RefreshLevelButton(string lockedKey, string unlockedKey, GameObject playButton, GameObject lockedButton) {
        
        if(PlayerPrefs.GetInt(lockedKey) == 0){
            playButton.SetActive(false);
            lockedButton.SetActive(true);
        }
        
        if(PlayerPrefs.GetInt(unlockedKey) == 1){
            playButton.SetActive(true);
            lockedButton.SetActive(false);
        }
    }
    
    public virtual void Main() {
    }
}
