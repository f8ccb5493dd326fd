/*
 * Drives a menu scene. Buttons load scenes by name or quit, and two Toggles record audio choices
 * in PlayerPrefs. Awake clears the hundred per-level chosen flags and looks up the
 * background-music object by tag. Update runs only on the object tagged ScriptsMenu, reads the two
 * stored audio values back every frame, and forces the toggles, their check-mark objects and the
 * music volume to match. The toggle handlers are the writers of those two keys and Update is their
 * reader, so a handler's write shows in the UI from the next frame on. ChooseLevel1 writes the
 * same hundred flags that Awake clears.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public partial class MenuScripts : MonoBehaviour
{
    /// <summary>
    /// Loads the scene named ShopScreen by name, so that scene must be listed in the build settings
    /// for the load to succeed.
    /// </summary>
    public virtual void ShopButton()
    {
        Application.LoadLevel("ShopScreen");
    }

    /// <summary>
    /// Runs once when the component is created, so every load of this scene resets all hundred
    /// keys, Level1HasBeenChoosen through Level100HasBeenChoosen, to 0. This discards any choice
    /// stored by ChooseLevel1 earlier. Because PlayerPrefs persists across sessions, it also clears
    /// values left from a previous run.
    /// </summary>
    public virtual void Awake()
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
        PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
        // The tag lookup comes after the resets and replaces any value set in the inspector. If no
        // active object carries the BGMUSIC tag, the field is null, and Update fails as soon as
        // OnlyGunSound holds 1 or 2.
        BGMUSIC = GameObject.FindGameObjectWithTag("BGMUSIC");
    }

    /// <summary>
    /// Runs every frame and re-applies the stored audio choices, so the toggles, check marks and
    /// volume follow PlayerPrefs even if something else changed them. A volume set on BGMUSIC by
    /// other code is overwritten each frame while the stored music value is 1 or 2.
    /// </summary>
    public virtual void Update()
    {
        // Only the instance on an object tagged ScriptsMenu syncs the audio UI. Instances on
        // objects with any other tag skip the whole block.
        if (tag == "ScriptsMenu")
        {
            // PlayerPrefs.GetInt returns 0 for a missing key, so on a first run gun sound counts
            // as on. Only 0 and 2 are acted on; any other stored value leaves the toggle and check
            // mark as they are. Example: a stored 2 hides CheckMarkSound and unchecks the GunSound
            // toggle.
            if (PlayerPrefs.GetInt("WithoutGunSound") == 0)
            {
                PlayerPrefs.SetInt("WithoutGunSound", 0);
                CheckMarkSound.SetActive(true);
                GunSound.GetComponent<Toggle>().isOn = true;
            }
            if (PlayerPrefs.GetInt("WithoutGunSound") == 2)
            {
                PlayerPrefs.SetInt("WithoutGunSound", 2);
                CheckMarkSound.SetActive(false);
                GunSound.GetComponent<Toggle>().isOn = false;
            }
            // A missing OnlyGunSound reads as 0 and matches neither branch. Until a handler stores
            // 1 or 2, the music toggle, CheckMarkMUSIC and the volume keep their scene values. A
            // stored 1 sets the volume on BGMUSIC's AudioSource to 0.471.
            if (PlayerPrefs.GetInt("OnlyGunSound") == 1)
            {
                CheckMarkMUSIC.SetActive(true);
                Music.GetComponent<Toggle>().isOn = true;
                BGMUSIC.GetComponent<AudioSource>().volume = 0.471f;
            }
            // A stored 2 mutes the music through volume only. The AudioSource keeps playing
            // silently, so switching back on resumes sound at the current playback position.
            if (PlayerPrefs.GetInt("OnlyGunSound") == 2)
            {
                Music.GetComponent<Toggle>().isOn = false;
                BGMUSIC.GetComponent<AudioSource>().volume = 0;
                CheckMarkMUSIC.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Application.Quit ends a built player; in the Unity editor the call has no effect.
    /// </summary>
    public virtual void ExitBUtton()
    {
        Application.Quit();
    }

    /// <summary>
    /// Loads the scene named MainGame. Like the other loaders, it leaves the level flags untouched,
    /// so whatever ChooseLevel1 stored stays in PlayerPrefs.
    /// </summary>
    public virtual void PlayButton()
    {
        Application.LoadLevel("MainGame");
    }

    /// <summary>
    /// Reads the Music toggle's current state. The two ifs test isOn separately, but nothing
    /// between them changes it, so exactly one branch runs per call. Setting the volume here makes
    /// the change audible in this frame rather than at the next Update.
    /// </summary>
    public virtual void TurnOffMusicOnly()
    {
        // Toggle on stores 1 and sets volume 0.471 here; Update then applies the branch for 1 on the
        // following frames.
        if (Music.GetComponent<Toggle>().isOn)
        {
            BGMUSIC.GetComponent<AudioSource>().volume = 0.471f;
            PlayerPrefs.SetInt("OnlyGunSound", 1);
            // print is MonoBehaviour's shorthand for Debug.Log; these messages only trace which
            // branch ran.
            print("MusicOn");
        }
        if (!Music.GetComponent<Toggle>().isOn)
        {
            // Toggle off stores 2 and sets volume 0 here; Update then applies the branch for 2
            // on the following frames.
            BGMUSIC.GetComponent<AudioSource>().volume = 0;
            PlayerPrefs.SetInt("OnlyGunSound", 2);
            print("MusicOff");
        }
    }

    /// <summary>
    /// Mirrors TurnOffMusicOnly for the gun-sound toggle, storing 0 for on and 2 for off, the
    /// values Update's first two branches test. It changes no audio itself; the stored value
    /// reaches the check mark on the next Update. PlayerPrefs holds writes in memory until
    /// PlayerPrefs.Save or a normal quit writes them to disk.
    /// </summary>
    public virtual void TurnOffSOUNDOnly()
    {
        if (GunSound.GetComponent<Toggle>().isOn)
        {
            PlayerPrefs.SetInt("WithoutGunSound", 0);
            print("GunSoundon");
        }
        if (!GunSound.GetComponent<Toggle>().isOn)
        {
            PlayerPrefs.SetInt("WithoutGunSound", 2);
            print("GunSoundOFF");
        }
    }

    /// <summary>
    /// Level1 to Level5 each load the scene of the same name directly, without reading or changing
    /// any HasBeenChoosen flag.
    /// </summary>
    public virtual void Level1()
    {
        Application.LoadLevel("Level1");
    }

    public virtual void Level2()
    {
        Application.LoadLevel("Level2");
    }

    public virtual void Level3()
    {
        Application.LoadLevel("Level3");
    }

    public virtual void Level4()
    {
        Application.LoadLevel("Level4");
    }

    public virtual void Level5()
    {
        Application.LoadLevel("Level5");
    }

    /// <summary>
    /// Sets level 1's flag to 1 and writes 0 to the other ninety-nine, so afterwards at most one of
    /// the hundred flags holds 1. Writing every key keeps that true even if an earlier write set a
    /// different level's flag to 1. Awake undoes this choice the next time this scene loads.
    /// </summary>
    public virtual void ChooseLevel1()
    {
        PlayerPrefs.SetInt("Level1HasBeenChoosen", 1);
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
        PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
        PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
    }

    /// <summary>
    /// CheckMarkMUSIC, CheckMarkSound, Music and GunSound are assigned in the inspector. Music and
    /// GunSound must carry a Toggle component, or Update and the toggle handlers fail.
    /// </summary>
    public GameObject CheckMarkMUSIC;

    /// <summary>
    /// Shown while gun sound is on and hidden while off. Update calls SetActive on it every frame
    /// that WithoutGunSound holds 0 or 2.
    /// </summary>
    public GameObject CheckMarkSound;

    /// <summary>
    /// Its Toggle is read by TurnOffMusicOnly and set by Update from the stored OnlyGunSound value.
    /// </summary>
    public GameObject Music;

    /// <summary>
    /// Its Toggle is read by TurnOffSOUNDOnly and set by Update from the stored WithoutGunSound
    /// value.
    /// </summary>
    public GameObject GunSound;

    /// <summary>
    /// Filled in Awake by the BGMUSIC tag lookup. The object must carry an AudioSource, because
    /// Update and TurnOffMusicOnly write that component's volume.
    /// </summary>
    public GameObject BGMUSIC;
}
