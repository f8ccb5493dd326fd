/*
 * Runs one level of a shooter from a single component. Start equips the owned weapon and places a
 * first ammo box. Update refreshes the ammo and coin labels and the kill records every frame, and
 * public methods handle firing, aiming, ammo boxes, scene changes and game over. Owned weapons are
 * read from the PlayerPrefs flags FreeGunRegular and GunNumber1 to GunNumber3 each time they
 * matter, and each flag is checked on its own, so several set flags all act. BulletsAmount is one
 * magazine shared by every weapon, and NumberOfAmmoSpawn lets one random ammo box appear until
 * AbleSpawnMore allows another.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class Scripts : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// MainGun and ScopeIn are the free gun's two views. The scope functions show ScopeIn while
    /// aiming and MainGun otherwise, but only while FreeGunRegular is 1, and GameOverFunction hides
    /// both.
    /// </summary>
    public UnityEngine.GameObject MainGun;
    public UnityEngine.GameObject ScopeIn;
    public bool ScopeInBool;
    /// <summary>
    /// The scope functions always set these two buttons to opposite states, so only the button for
    /// the next action shows. GameOverFunction hides both.
    /// </summary>
    public UnityEngine.GameObject AimINButton;
    public UnityEngine.GameObject AimOUTButton;
    /// <summary>
    /// Gun is where the free gun's bullets appear and which way they face. GunPositionNumber2 to
    /// GunPositionNumber4 play the same role for the other three weapon flags.
    /// </summary>
    public UnityEngine.GameObject Gun;
    /// <summary>
    /// The single prefab that every weapon block in shoot instantiates, at the firing weapon's
    /// point and with that point's rotation.
    /// </summary>
    public UnityEngine.GameObject bullet;
    /// <summary>
    /// Receives "RunRotate" from ReastTimer once its delay has passed.
    /// </summary>
    public UnityEngine.GameObject Camrea;
    /// <summary>
    /// Shoot is the free gun's clip. Gun2, Gun3 and Gun4 go with flags GunNumber1, GunNumber2 and
    /// GunNumber3, so GunNumber2 plays Gun3.
    /// </summary>
    public UnityEngine.AudioClip Shoot;
    public UnityEngine.AudioClip Gun2, Gun3, Gun4;
    public UnityEngine.AudioClip EnemeyDieSound;
    /// <summary>
    /// Stays inactive until GameOverFunction turns it on as its last visible step.
    /// </summary>
    public UnityEngine.GameObject GameOver;
    public UnityEngine.AudioClip PLAYERDieSound;
    public UnityEngine.UI.Text KillPerGame;
    public UnityEngine.UI.Text TopKills;
    //End GAMEOVER scripts
    public UnityEngine.UI.Text KillPerGameGAMEOVER;
    public UnityEngine.UI.Text TopKillsGAMEOVER;
    /// <summary>
    /// Kills in this run. EnemeyDie adds one, and Update copies the value into PlayerPrefs on the
    /// following frames.
    /// </summary>
    public int score;
    public UnityEngine.GameObject TopKillsPanel;
    public UnityEngine.GameObject KillsPanel;
    public UnityEngine.GameObject SelfObject;
    /// <summary>
    /// playerCollider comes from the inspector. For each of GunNumber1 to GunNumber3 that is set,
    /// Start replaces the matching field, playerCollider2 to playerCollider4, with the object named
    /// "Player". GameOverFunction then disables the Collider of each field whose flag is set.
    /// </summary>
    public UnityEngine.GameObject playerCollider;
    public UnityEngine.GameObject playerCollider2;
    public UnityEngine.GameObject playerCollider3;
    public UnityEngine.GameObject playerCollider4;
    public UnityEngine.GameObject FirstSpawn;
    public UnityEngine.GameObject SecondSpawn;
    public UnityEngine.GameObject NormalStaySpawn;
    /// <summary>
    /// Shows the "Coins" pref, rewritten by Update every frame.
    /// </summary>
    public UnityEngine.UI.Text CashAmount;
    public int CoinsIntNumber;
    /// <summary>
    /// Start activates these four models for FreeGunRegular, GunNumber1, GunNumber2 and GunNumber3
    /// in that order. More than one can end up active.
    /// </summary>
    public UnityEngine.GameObject FirstRegularFreeGun;
    public UnityEngine.GameObject Weapon2BuyGun;
    public UnityEngine.GameObject Weapon3BuyGun;
    public UnityEngine.GameObject Weapon4BuyGun;
    public UnityEngine.GameObject GunPositionNumber2;
    public UnityEngine.GameObject GunPositionNumber3;
    public UnityEngine.GameObject GunPositionNumber4;
    /// <summary>
    /// Model pairs that the scope functions swap for GunNumber2 (Gun3 pair) and GunNumber3 (Gun4
    /// pair). The weapon under GunNumber1 has no pair to swap.
    /// </summary>
    public UnityEngine.GameObject Gun3WeaponANotAim;
    public UnityEngine.GameObject Gun4WeaponNotAim;
    public UnityEngine.GameObject Gun3WeaponAiming;
    public UnityEngine.GameObject Gun4WeaponAiming;
    /// <summary>
    /// Rounds left, shared by all weapons. Start and FoundAmmoBoxAddBulletsNow set it back to 24.
    /// shoot decrements only while it is above 0, so shooting never takes it below 0.
    /// </summary>
    public int BulletsAmount = 24;
    /// <summary>
    /// Update reassigns this from the object named "BulletText" on every frame, so an inspector
    /// value is replaced on the first frame.
    /// </summary>
    public UnityEngine.UI.Text BulletsAmountText;
    /// <summary>
    /// NoAmmoSound and ReloadGun are loaded again from Resources ("NoAmmo", "ReloadGun") on every
    /// use, which overwrites any inspector assignment.
    /// </summary>
    public UnityEngine.AudioClip NoAmmoSound;
    public UnityEngine.AudioClip ReloadGun;
    public UnityEngine.GameObject AmmoBoxPrefab;
    /// <summary>
    /// The position picked by the most recent randomBox call that passed the gate.
    /// </summary>
    public UnityEngine.Vector3 startPos;
    /// <summary>
    /// A one-shot gate shared by all four randomBox methods. At 1, a call spawns a box and drops
    /// the gate to 0, and later calls do nothing until AbleSpawnMore sets it to 1 again. For
    /// example, randomBox2 followed by randomBox3 spawns one box.
    /// </summary>
    public int NumberOfAmmoSpawn = 1;
    /// <summary>
    /// Update overwrites this every frame with the first object tagged "AmmoBox", or null when
    /// there is none.
    /// </summary>
    public UnityEngine.GameObject CurrentAmmoBox;

    private UnityEngine.GameObject scriptsObject;
    public UnityEngine.Vector3 aPosition = new UnityEngine.Vector3(-5.31f, 0.92f, 30.86f);

    /// <summary>
    /// CurrentAmmoBox is whatever Update found last, the first object tagged "AmmoBox" or null. The
    /// message goes only to that one box, and only at exactly 0 rounds; with no box it goes nowhere.
    /// </summary>
    public virtual void CheckAmmo()
    {
        if (BulletsAmount == 0)
        {
            if (CurrentAmmoBox != null)
                CurrentAmmoBox.SendMessage("DestroyedItSomeHow");
            // Goes to the console whenever rounds are 0, whether or not a box was found to
            // message.
            UnityEngine.MonoBehaviour.print("test");
        }
    }

    /// <summary>
    /// Spawns an ammo box at one of five fixed spots, but only while the gate is open. Random.Range
    /// with int arguments includes the minimum and excludes the maximum, so choice is 1 to 5 and
    /// exactly one assignment runs. For example, a choice of 3 uses the third position.
    /// </summary>
    public virtual void randomBox1()
    {
        if (NumberOfAmmoSpawn == 1)
        {
            // The gate closes before the spawn, so any further call to this or another randomBox
            // method finds 0 and spawns nothing.
            NumberOfAmmoSpawn--;
            int choice = UnityEngine.Random.Range(1, 6);

            if (choice == 1) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 19.52f);
            if (choice == 2) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 29.96f);
            if (choice == 3) startPos = new UnityEngine.Vector3(-9.72f, 0.92f, 29.09f);
            if (choice == 4) startPos = new UnityEngine.Vector3(-3.45f, 0.92f, 27.63f);
            if (choice == 5) startPos = new UnityEngine.Vector3(-2.62f, 0.92f, 18.63f);
            // The new instance is not stored here. CurrentAmmoBox is found again by tag in Update.
            UnityEngine.Object.Instantiate(AmmoBoxPrefab, startPos, UnityEngine.Quaternion.identity);


        }
    }


    /// <summary>
    /// Same gate and the same five positions as randomBox1. Whichever of the four methods runs
    /// first after the gate opens is the only one that spawns.
    /// </summary>
    public virtual void randomBox2()
    {
        if (NumberOfAmmoSpawn == 1)
        {
            NumberOfAmmoSpawn--;
            int choice = UnityEngine.Random.Range(1, 6);

            if (choice == 1) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 19.52f);
            if (choice == 2) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 29.96f);
            if (choice == 3) startPos = new UnityEngine.Vector3(-9.72f, 0.92f, 29.09f);
            if (choice == 4) startPos = new UnityEngine.Vector3(-3.45f, 0.92f, 27.63f);
            if (choice == 5) startPos = new UnityEngine.Vector3(-2.62f, 0.92f, 18.63f);
            UnityEngine.Object.Instantiate(AmmoBoxPrefab, startPos, UnityEngine.Quaternion.identity);


        }
    }


    /// <summary>
    /// Same body as randomBox1. A change to the spawn spots has to be made in each of the four
    /// copies.
    /// </summary>
    public virtual void randomBox3()
    {
        if (NumberOfAmmoSpawn == 1)
        {
            NumberOfAmmoSpawn--;
            int choice = UnityEngine.Random.Range(1, 6);

            if (choice == 1) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 19.52f);
            if (choice == 2) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 29.96f);
            if (choice == 3) startPos = new UnityEngine.Vector3(-9.72f, 0.92f, 29.09f);
            if (choice == 4) startPos = new UnityEngine.Vector3(-3.45f, 0.92f, 27.63f);
            if (choice == 5) startPos = new UnityEngine.Vector3(-2.62f, 0.92f, 18.63f);
            UnityEngine.Object.Instantiate(AmmoBoxPrefab, startPos, UnityEngine.Quaternion.identity);


        }
    }


    /// <summary>
    /// Also a copy of randomBox1. Like the others, it overwrites the shared startPos when it
    /// spawns.
    /// </summary>
    public virtual void randomBox4()
    {
        if (NumberOfAmmoSpawn == 1)
        {
            NumberOfAmmoSpawn--;
            int choice = UnityEngine.Random.Range(1, 6);

            if (choice == 1) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 19.52f);
            if (choice == 2) startPos = new UnityEngine.Vector3(-2.25f, 0.92f, 29.96f);
            if (choice == 3) startPos = new UnityEngine.Vector3(-9.72f, 0.92f, 29.09f);
            if (choice == 4) startPos = new UnityEngine.Vector3(-3.45f, 0.92f, 27.63f);
            if (choice == 5) startPos = new UnityEngine.Vector3(-2.62f, 0.92f, 18.63f);
            UnityEngine.Object.Instantiate(AmmoBoxPrefab, startPos, UnityEngine.Quaternion.identity);


        }
    }

    /// <summary>
    /// Reopens the randomBox gate and plays the reload clip at volume 0.7. The clip plays even when
    /// WithoutGunSound is set. It needs an AudioSource on this GameObject: GetComponent returns
    /// null without one and the PlayOneShot call throws.
    /// </summary>
    public virtual void AbleSpawnMore()
    {
        NumberOfAmmoSpawn = 1;
        ReloadGun = (UnityEngine.AudioClip)UnityEngine.Resources.Load("ReloadGun", typeof(UnityEngine.AudioClip));
        GetComponent<UnityEngine.AudioSource>().PlayOneShot(ReloadGun, 0.7f);

    }

    /// <summary>
    /// Refills to a flat 24 rather than adding, so 5 rounds left become 24, not 29. This leaves the
    /// spawn gate as it is.
    /// </summary>
    public virtual void FoundAmmoBoxAddBulletsNow()
    {
        BulletsAmount = 24;
        ReloadGun = (UnityEngine.AudioClip)UnityEngine.Resources.Load("ReloadGun", typeof(UnityEngine.AudioClip));
        GetComponent<UnityEngine.AudioSource>().PlayOneShot(ReloadGun, 0.7f);
    }
    //TOP BOARD KILLS SCRIPTS

    public virtual void AddScore()
    {
        if (score > UnityEngine.PlayerPrefs.GetInt("KillsPerGame"))
        {
        }
    }

    /// <summary>
    /// Runs once before the first Update. The starting ammo box is placed without going through the
    /// gate, so NumberOfAmmoSpawn is still 1 and one randomBox call can add a second box.
    /// </summary>
    public virtual void Start()
    {
        scriptsObject = UnityEngine.GameObject.FindGameObjectWithTag("Scripts");
        BulletsAmount = 24;
        UnityEngine.Object.Instantiate(AmmoBoxPrefab, new UnityEngine.Vector3(-3.15f, 0.92f, 28.75f), UnityEngine.Quaternion.identity);

        // For each set weapon flag, the model is shown and the player's z is set to 23, keeping x
        // and y. Vector3 is a struct, so the position is copied, changed and assigned back,
        // because transform.position.z can't be set directly.
        if (UnityEngine.PlayerPrefs.GetInt("FreeGunRegular") == 1)
        {
            FirstRegularFreeGun.SetActive(true);
            UnityEngine.Vector3 position = playerCollider.transform.position;
            position.z = 23;
            playerCollider.transform.position = position;

        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber1") == 1)
        {
            Weapon2BuyGun.SetActive(true);
            // GameObject.Find returns null when no active object is named "Player", and the next
            // line then throws.
            playerCollider2 = UnityEngine.GameObject.Find("Player");
            UnityEngine.Vector3 position = playerCollider2.transform.position;
            position.z = 23;
            playerCollider2.transform.position = position;
        }


        if (UnityEngine.PlayerPrefs.GetInt("GunNumber2") == 1)
        {
            Weapon3BuyGun.SetActive(true);
            playerCollider3 = UnityEngine.GameObject.Find("Player");
            UnityEngine.Vector3 position = playerCollider3.transform.position;
            position.z = 23;
            playerCollider3.transform.position = position;
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber3") == 1)
        {
            Weapon4BuyGun.SetActive(true);
            playerCollider4 = UnityEngine.GameObject.Find("Player");
            UnityEngine.Vector3 position = playerCollider4.transform.position;
            position.z = 23;
            playerCollider4.transform.position = position;
        }


        // These prefs are reset on every level start: both spawn counters go to 0 and the
        // difficulty goes to Easy, whatever was stored before.
        UnityEngine.PlayerPrefs.SetInt("SpawnFirst", 0);
        UnityEngine.PlayerPrefs.SetInt("SpawnTWO", 0);
        UnityEngine.PlayerPrefs.SetInt("Easy", 1);
        UnityEngine.PlayerPrefs.SetInt("Medium", 0);
        UnityEngine.PlayerPrefs.SetInt("Hard", 0);
    }
    //KEEPS TRACK OF THE KILLS


    // Update is called once per frame
    public virtual void Update()
    {
        // Finding the box again each frame keeps CheckAmmo's target current after boxes are
        // destroyed or spawned.
        CurrentAmmoBox = UnityEngine.GameObject.FindGameObjectWithTag("AmmoBox");
        // Needs an active object named "BulletText". Otherwise Find returns null and GetComponent
        // throws, which stops the rest of Update for that frame.
        BulletsAmountText = UnityEngine.GameObject.Find("BulletText").GetComponent<UnityEngine.UI.Text>();
        // Turns the round count into the label's text, so 17 rounds show as "17".
        BulletsAmountText.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, BulletsAmount);

        if (CoinsIntNumber > 0) CoinsIntNumber = 0;
        // Because the pref is read every frame, any change to the "Coins" key shows on the next
        // frame.
        CoinsIntNumber = UnityEngine.PlayerPrefs.GetInt("Coins");
        CashAmount.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, UnityEngine.PlayerPrefs.GetInt("Coins"));

        if (UnityEngine.PlayerPrefs.GetInt("SpawnFirst") > 0) UnityEngine.PlayerPrefs.SetInt("SpawnFirst", 0);
        if (UnityEngine.PlayerPrefs.GetInt("SpawnTWO") > 1) UnityEngine.PlayerPrefs.SetInt("SpawnFirst", 0);

        if (GameOver.active)
        {


        }

        // TopKills is overwritten with the current score on every frame once any kill has counted.
        // KillsPerGame below only ever rises.
        if (score > 0)
            UnityEngine.PlayerPrefs.SetInt("TopKills", score);

        // Keeps a stored best. With a stored 7, a score of 9 writes 9, and a score of 5 leaves 7.
        // A missing key reads as 0, so the first kill is always stored.
        if (score > UnityEngine.PlayerPrefs.GetInt("KillsPerGame"))
            UnityEngine.PlayerPrefs.SetInt("KillsPerGame", score);


    }




    /// <summary>
    /// Non-additive load, so this component goes away with the current scene unless something keeps
    /// it alive.
    /// </summary>
    public virtual void ShopButton()
    {

        UnityEngine.Application.LoadLevel("ShopScreen");
    }


    /// <summary>
    /// Always loads "Level1" by name, whichever level index is loaded now.
    /// </summary>
    public virtual void RetryButton()
    {
        UnityEngine.Application.LoadLevel("Level1");
    }

    /// <summary>
    /// The flag is written before the load, so it is already in PlayerPrefs when Menu starts.
    /// MenuLevelSelect differs only in writing 1.
    /// </summary>
    public virtual void MenuButton()
    {
        UnityEngine.PlayerPrefs.SetInt("ShowAwakeLevelSelect", 0);
        UnityEngine.Application.LoadLevel("Menu");
    }

    public virtual void MenuLevelSelect()
    {
        UnityEngine.PlayerPrefs.SetInt("ShowAwakeLevelSelect", 1);
        UnityEngine.Application.LoadLevel("Menu");
    }

    /// <summary>
    /// Adds one kill. The PlayerPrefs records are updated by the next Update, not here. The death
    /// sound plays only when WithoutGunSound is 0.
    /// </summary>
    public virtual void EnemeyDie()
    {
        score++;

        if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
            GetComponent<UnityEngine.AudioSource>().PlayOneShot(EnemeyDieSound);
    }


    /// <summary>
    /// Narrows Camera.main's field of view to 34.2, against 70 in ScopeOutFunction. Camera.main is
    /// null when no enabled camera is tagged MainCamera, and the assignment then throws.
    /// </summary>
    public virtual void ScopeInFunction()
    {
        UnityEngine.Camera.main.fieldOfView = 34.2f;
        ScopeInBool = true;
        AimOUTButton.SetActive(true);
        AimINButton.SetActive(false);
        // The weapon checks are independent, so every owned weapon with a model pair is swapped to
        // its aiming model.
        if (UnityEngine.PlayerPrefs.GetInt("FreeGunRegular") == 1)
        {
            MainGun.SetActive(false);
            ScopeIn.SetActive(true);
        }


        if (UnityEngine.PlayerPrefs.GetInt("GunNumber1") == 1)
        {
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber2") == 1)
        {
            Gun3WeaponANotAim.SetActive(false);
            Gun3WeaponAiming.SetActive(true);

        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber3") == 1)
        {
            Gun4WeaponNotAim.SetActive(false);
            Gun4WeaponAiming.SetActive(true);

        }



    }
    /// <summary>
    /// Mirrors ScopeInFunction: it puts the view back to 70, swaps the buttons back and shows each
    /// owned weapon's not-aiming model. It leaves ScopeInBool unchanged.
    /// </summary>
    public virtual void ScopeOutFunction()
    {
        UnityEngine.Camera.main.fieldOfView = 70f;
        AimOUTButton.SetActive(false);
        AimINButton.SetActive(true);
        if (UnityEngine.PlayerPrefs.GetInt("FreeGunRegular") == 1)
        {
            MainGun.SetActive(true);
            ScopeIn.SetActive(false);
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber1") == 1)
        {
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber2") == 1)
        {
            Gun3WeaponANotAim.SetActive(true);
            Gun3WeaponAiming.SetActive(false);
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber3") == 1)
        {
            Gun4WeaponNotAim.SetActive(true);
            Gun4WeaponAiming.SetActive(false);
        }

    }

    /// <summary>
    /// An iterator, so its body runs only when Unity drives it through StartCoroutine. Calling it
    /// directly does nothing. It waits 0.7 seconds of scaled time and then messages Camrea.
    /// </summary>
    public virtual System.Collections.IEnumerator ReastTimer()
    {
        yield return new UnityEngine.WaitForSeconds(.7f);
        Camrea.SendMessage("RunRotate");
    }

    //SHOOTING TIMING
    public virtual void shoot()
    {
        // All four weapon blocks read and spend the same BulletsAmount one after another. With
        // FreeGunRegular and GunNumber2 both set and 5 rounds, one call spawns two bullets and
        // leaves 3. If an earlier block spends the last round, later blocks see 0 and play the
        // no-ammo sound in the same call.
        if (UnityEngine.PlayerPrefs.GetInt("FreeGunRegular") == 1)
        {
            // Every weapon picks the sound before spending the round. With BulletsAmount 1 the
            // shot sound plays, then the count drops to 0 and the bullet spawns. The no-ammo sound
            // waits for the next press.
            if (BulletsAmount > 0)
                if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(Shoot);

            if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
            {
                if (BulletsAmount == 0)
                {
                    UnityEngine.MonoBehaviour.print("noAmmo");
                    NoAmmoSound = (UnityEngine.AudioClip)UnityEngine.Resources.Load("NoAmmo", typeof(UnityEngine.AudioClip));
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(NoAmmoSound, 0.5f);


                }
            }

            // Decrements first, then spawns the bullet at Gun with Gun's rotation.
            if (BulletsAmount > 0)
            {
                BulletsAmount--;
                UnityEngine.Object.Instantiate(bullet, Gun.transform.position, Gun.transform.rotation);


            }

            if (BulletsAmount == 0)
            {
            }

        }

        //GUN2 WITH SOUND SHOT



        if (UnityEngine.PlayerPrefs.GetInt("GunNumber1") == 1)
        {
            // As with the free gun, the sound is picked before the round is spent.
            if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
            {
                if (BulletsAmount > 0)
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(Gun2);
                if (BulletsAmount == 0)
                {
                    UnityEngine.MonoBehaviour.print("noAmmo");
                    NoAmmoSound = (UnityEngine.AudioClip)UnityEngine.Resources.Load("NoAmmo", typeof(UnityEngine.AudioClip));
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(NoAmmoSound, 0.5f);

                }
            }

            if (BulletsAmount > 0)
            {
                BulletsAmount--;
                // GunNumber1 fires from GunPositionNumber2, one number above its flag, like the
                // other bought weapons.
                UnityEngine.Object.Instantiate(bullet, GunPositionNumber2.transform.position, GunPositionNumber2.transform.rotation);

            }

            if (BulletsAmount == 0)
            {
            }

        }

        // GunNumber2 plays Gun3 and fires from GunPositionNumber3, with the same sound-then-spend
        // order.
        if (UnityEngine.PlayerPrefs.GetInt("GunNumber2") == 1)
        {
            if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
            {
                if (BulletsAmount > 0)
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(Gun3);
                if (BulletsAmount == 0)
                {
                    UnityEngine.MonoBehaviour.print("noAmmo");
                    NoAmmoSound = (UnityEngine.AudioClip)UnityEngine.Resources.Load("NoAmmo", typeof(UnityEngine.AudioClip));
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(NoAmmoSound, 0.5f);


                }
            }

            if (BulletsAmount > 0)
            {
                BulletsAmount--;
                UnityEngine.Object.Instantiate(bullet, GunPositionNumber3.transform.position, GunPositionNumber3.transform.rotation);

            }

            if (BulletsAmount == 0)
            {
            }

        }


        // GunNumber3 plays Gun4 and fires from GunPositionNumber4.
        if (UnityEngine.PlayerPrefs.GetInt("GunNumber3") == 1)
        {
            if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
            {
                if (BulletsAmount > 0)
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(Gun4);
                if (BulletsAmount == 0)
                {
                    UnityEngine.MonoBehaviour.print("noAmmo");
                    NoAmmoSound = (UnityEngine.AudioClip)UnityEngine.Resources.Load("NoAmmo", typeof(UnityEngine.AudioClip));
                    GetComponent<UnityEngine.AudioSource>().PlayOneShot(NoAmmoSound, 0.5f);

                }
            }

            if (BulletsAmount > 0)
            {
                BulletsAmount--;
                UnityEngine.Object.Instantiate(bullet, GunPositionNumber4.transform.position, GunPositionNumber4.transform.rotation);

            }

            if (BulletsAmount == 0)
            {
            }

        }

    }


    //End GAMEOVER scripts
    public virtual void GameOverFunction()
    {
        // SendMessage requires a receiver by default. If no component on SelfObject has
        // ShowInterstitialAd, Unity logs an error and the method goes on.
        SelfObject.SendMessage("ShowInterstitialAd");
        //All player scripts are here
        if (UnityEngine.PlayerPrefs.GetInt("WithoutGunSound") == 0)
            GetComponent<UnityEngine.AudioSource>().PlayOneShot(PLAYERDieSound);

        // Each weapon flag disables the Collider on its matching player field. If that field or
        // its Collider is null, the call throws and the rest of this method is skipped, including
        // showing GameOver.
        if (UnityEngine.PlayerPrefs.GetInt("FreeGunRegular") == 1)
        {
            playerCollider.GetComponent<UnityEngine.Collider>().enabled = false;
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber1") == 1)
        {
            playerCollider2.GetComponent<UnityEngine.Collider>().enabled = false;
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber2") == 1)
        {
            playerCollider3.GetComponent<UnityEngine.Collider>().enabled = false;
        }

        if (UnityEngine.PlayerPrefs.GetInt("GunNumber3") == 1)
        {
            playerCollider4.GetComponent<UnityEngine.Collider>().enabled = false;
        }


        // These are hidden whichever weapon is owned. The Gun3 and Gun4 models keep their current
        // state.
        AimOUTButton.SetActive(false);
        AimINButton.SetActive(false);
        ScopeIn.SetActive(false);
        ScopeIn.SetActive(false);
        MainGun.SetActive(false);
        TopKillsPanel.SetActive(false);
        KillsPanel.SetActive(false);
        // GameOver is turned on only after the colliders and HUD are handled, then the second ad
        // message is sent.
        GameOver.SetActive(true);
        //Show Chartboost Ad
        SelfObject.SendMessage("ShowAdChartboost");
    }

    /// <summary>
    /// Bumps HiehestLevel by one on each call. A missing key reads as 0, so the first call stores
    /// 1.
    /// </summary>
    public virtual void NextLevelChecker()
    {
        UnityEngine.PlayerPrefs.SetInt("HiehestLevel", UnityEngine.PlayerPrefs.GetInt("HiehestLevel") + 1);
        // loadedLevel is the build index of the current scene. Index 2 sets Level2's flag, and
        // each index N from 4 to 101 sets Level(N-1)'s flag, so index 10 sets
        // Level9HasBeenChoosen. Any other index sets no flag and leaves only the counter bump.
        if (UnityEngine.Application.loadedLevel == 2) UnityEngine.PlayerPrefs.SetInt("Level2HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 4) UnityEngine.PlayerPrefs.SetInt("Level3HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 5) UnityEngine.PlayerPrefs.SetInt("Level4HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 6) UnityEngine.PlayerPrefs.SetInt("Level5HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 7) UnityEngine.PlayerPrefs.SetInt("Level6HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 8) UnityEngine.PlayerPrefs.SetInt("Level7HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 9) UnityEngine.PlayerPrefs.SetInt("Level8HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 10) UnityEngine.PlayerPrefs.SetInt("Level9HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 11) UnityEngine.PlayerPrefs.SetInt("Level10HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 12) UnityEngine.PlayerPrefs.SetInt("Level11HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 13) UnityEngine.PlayerPrefs.SetInt("Level12HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 14) UnityEngine.PlayerPrefs.SetInt("Level13HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 15) UnityEngine.PlayerPrefs.SetInt("Level14HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 16) UnityEngine.PlayerPrefs.SetInt("Level15HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 17) UnityEngine.PlayerPrefs.SetInt("Level16HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 18) UnityEngine.PlayerPrefs.SetInt("Level17HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 19) UnityEngine.PlayerPrefs.SetInt("Level18HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 20) UnityEngine.PlayerPrefs.SetInt("Level19HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 21) UnityEngine.PlayerPrefs.SetInt("Level20HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 22) UnityEngine.PlayerPrefs.SetInt("Level21HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 23) UnityEngine.PlayerPrefs.SetInt("Level22HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 24) UnityEngine.PlayerPrefs.SetInt("Level23HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 25) UnityEngine.PlayerPrefs.SetInt("Level24HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 26) UnityEngine.PlayerPrefs.SetInt("Level25HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 27) UnityEngine.PlayerPrefs.SetInt("Level26HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 28) UnityEngine.PlayerPrefs.SetInt("Level27HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 29) UnityEngine.PlayerPrefs.SetInt("Level28HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 30) UnityEngine.PlayerPrefs.SetInt("Level29HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 31) UnityEngine.PlayerPrefs.SetInt("Level30HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 32) UnityEngine.PlayerPrefs.SetInt("Level31HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 33) UnityEngine.PlayerPrefs.SetInt("Level32HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 34) UnityEngine.PlayerPrefs.SetInt("Level33HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 35) UnityEngine.PlayerPrefs.SetInt("Level34HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 36) UnityEngine.PlayerPrefs.SetInt("Level35HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 37) UnityEngine.PlayerPrefs.SetInt("Level36HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 38) UnityEngine.PlayerPrefs.SetInt("Level37HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 39) UnityEngine.PlayerPrefs.SetInt("Level38HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 40) UnityEngine.PlayerPrefs.SetInt("Level39HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 41) UnityEngine.PlayerPrefs.SetInt("Level40HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 42) UnityEngine.PlayerPrefs.SetInt("Level41HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 43) UnityEngine.PlayerPrefs.SetInt("Level42HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 44) UnityEngine.PlayerPrefs.SetInt("Level43HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 45) UnityEngine.PlayerPrefs.SetInt("Level44HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 46) UnityEngine.PlayerPrefs.SetInt("Level45HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 47) UnityEngine.PlayerPrefs.SetInt("Level46HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 48) UnityEngine.PlayerPrefs.SetInt("Level47HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 49) UnityEngine.PlayerPrefs.SetInt("Level48HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 50) UnityEngine.PlayerPrefs.SetInt("Level49HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 51) UnityEngine.PlayerPrefs.SetInt("Level50HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 52) UnityEngine.PlayerPrefs.SetInt("Level51HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 53) UnityEngine.PlayerPrefs.SetInt("Level52HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 54) UnityEngine.PlayerPrefs.SetInt("Level53HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 55) UnityEngine.PlayerPrefs.SetInt("Level54HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 56) UnityEngine.PlayerPrefs.SetInt("Level55HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 57) UnityEngine.PlayerPrefs.SetInt("Level56HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 58) UnityEngine.PlayerPrefs.SetInt("Level57HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 59) UnityEngine.PlayerPrefs.SetInt("Level58HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 60) UnityEngine.PlayerPrefs.SetInt("Level59HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 61) UnityEngine.PlayerPrefs.SetInt("Level60HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 62) UnityEngine.PlayerPrefs.SetInt("Level61HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 63) UnityEngine.PlayerPrefs.SetInt("Level62HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 64) UnityEngine.PlayerPrefs.SetInt("Level63HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 65) UnityEngine.PlayerPrefs.SetInt("Level64HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 66) UnityEngine.PlayerPrefs.SetInt("Level65HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 67) UnityEngine.PlayerPrefs.SetInt("Level66HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 68) UnityEngine.PlayerPrefs.SetInt("Level67HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 69) UnityEngine.PlayerPrefs.SetInt("Level68HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 70) UnityEngine.PlayerPrefs.SetInt("Level69HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 71) UnityEngine.PlayerPrefs.SetInt("Level70HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 72) UnityEngine.PlayerPrefs.SetInt("Level71HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 73) UnityEngine.PlayerPrefs.SetInt("Level72HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 74) UnityEngine.PlayerPrefs.SetInt("Level73HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 75) UnityEngine.PlayerPrefs.SetInt("Level74HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 76) UnityEngine.PlayerPrefs.SetInt("Level75HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 77) UnityEngine.PlayerPrefs.SetInt("Level76HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 78) UnityEngine.PlayerPrefs.SetInt("Level77HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 79) UnityEngine.PlayerPrefs.SetInt("Level78HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 80) UnityEngine.PlayerPrefs.SetInt("Level79HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 81) UnityEngine.PlayerPrefs.SetInt("Level80HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 82) UnityEngine.PlayerPrefs.SetInt("Level81HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 83) UnityEngine.PlayerPrefs.SetInt("Level82HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 84) UnityEngine.PlayerPrefs.SetInt("Level83HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 85) UnityEngine.PlayerPrefs.SetInt("Level84HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 86) UnityEngine.PlayerPrefs.SetInt("Level85HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 87) UnityEngine.PlayerPrefs.SetInt("Level86HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 88) UnityEngine.PlayerPrefs.SetInt("Level87HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 89) UnityEngine.PlayerPrefs.SetInt("Level88HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 90) UnityEngine.PlayerPrefs.SetInt("Level89HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 91) UnityEngine.PlayerPrefs.SetInt("Level90HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 92) UnityEngine.PlayerPrefs.SetInt("Level91HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 93) UnityEngine.PlayerPrefs.SetInt("Level92HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 94) UnityEngine.PlayerPrefs.SetInt("Level93HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 95) UnityEngine.PlayerPrefs.SetInt("Level94HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 96) UnityEngine.PlayerPrefs.SetInt("Level95HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 97) UnityEngine.PlayerPrefs.SetInt("Level96HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 98) UnityEngine.PlayerPrefs.SetInt("Level97HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 99) UnityEngine.PlayerPrefs.SetInt("Level98HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 100) UnityEngine.PlayerPrefs.SetInt("Level99HasBeenChoosen", 1);
        if (UnityEngine.Application.loadedLevel == 101) UnityEngine.PlayerPrefs.SetInt("Level100HasBeenChoosen", 1);

        // Every call ends by loading ShopScreen, after the prefs above are written.
        UnityEngine.Application.LoadLevel("ShopScreen");
    }

}
