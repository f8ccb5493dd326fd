/*
 * Runs a weapon shop over PlayerPrefs: the Coins balance, four one-hot equipped keys
 * (FreeGunRegular and GunNumber1 to 3) and three BOUGHTGunNumber ownership keys. A purchase takes
 * two steps. First a GunNumberNBuyText call checks the balance, opens AreYouSure or NoMoney and
 * sets a BuyWeaponNBoolean flag. Then WhatWeaponBuy charges for every flagged gun through BuyGunN,
 * while ExitWeapons clears the flags. Select methods switch the equipped key without charging,
 * Update redraws the equipped markers and cash text every frame from PlayerPrefs, and Awake swaps
 * Buy for Select buttons on guns already owned.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShopEngine : MonoBehaviour {
    
           
    /// <summary>
    /// Refreshed each frame by Update with the stored Coins value.
    /// </summary>
    public Text CashAmount;
    
    
    public GameObject BuyButtonGun1;
    
    
    public GameObject BuyButtonGun2;
    
    
    public GameObject BuyButtonGun3;
    
    
    public GameObject SelectButtonGun1;
    
    
    public GameObject SelectButtonGun2;
    
    
    public GameObject SelectButtonGun3;
    
    
    public GameObject NoMoney;
    
    
    public Text AmountMoneyBuyPanel;
    
    
    /// <summary>
    /// Set by GunNumber1BuyText and read by WhatWeaponBuy; only ExitWeapons sets it back to false,
    /// so it stays set after a purchase.
    /// </summary>
    public bool BuyWeapon1Boolean;
    
    
    public bool BuyWeapon2Boolean;
    
    
    public bool BuyWeapon3Boolean;
    
    
    /// <summary>
    /// Confirmation panel; its active state, not the coin check itself, decides whether the BuyText
    /// methods set their flag.
    /// </summary>
    public GameObject AreYouSure;
    
    
    public GameObject Equipped1;
    
    
    public GameObject Equipped2;
    
    
    public GameObject Equipped3;
    
    
    public GameObject Equipped4FREE;
    
    
    /// <summary>
    /// Mirror of the stored Coins value, rewritten every frame in Update.
    /// </summary>
    public int CoinsIntNumber;
    
    
    /// <summary>
    /// Writes the same ShowAwakeLevelSelect key that LevelSelect reads in Awake, so its panel is
    /// not forced open next time.
    /// </summary>
    public virtual void ReastWindow() {
	PlayerPrefs.SetInt("ShowAwakeLevelSelect", 0);
    }
    
    
    /// <summary>
    /// The threshold 9999 admits exactly the 10,000 price: 10000 coins opens AreYouSure, while 9999
    /// opens NoMoney. The final check reads AreYouSure.active, so if an earlier call left the panel
    /// active, the flag is set here even when NoMoney was just shown.
    /// </summary>
    public virtual void GunNumber1BuyText() {
        
        
        if(PlayerPrefs.GetInt("Coins") > (9999)){
            AreYouSure.SetActive(true);
            print ("try");
        }
        
        if(PlayerPrefs.GetInt("Coins") <= (9999)){
            
            NoMoney.SetActive(true);
        }
        
        
        if(AreYouSure.active){
            
            
            BuyWeapon1Boolean = true;
            
            AmountMoneyBuyPanel.text = "Buy this gun for 10,000 CASH";
        }
    }
    
    public virtual void GunNumber2BuyText() {
        
        // Gun 2 costs 30,000, so the cut-off is 29999 and 30000 coins passes.
        if(PlayerPrefs.GetInt("Coins") > (29999)){
            AreYouSure.SetActive(true);
        }
        
        if(PlayerPrefs.GetInt("Coins") <= (29999)){
            
            NoMoney.SetActive(true);
        }
         
        if(AreYouSure.active){
            
            
            BuyWeapon2Boolean = true;
            

            AmountMoneyBuyPanel.text = "Buy this gun for 30,000 CASH";
        }
    }
    
    public virtual void GunNumber3BuyText() {
        
        // Gun 3 is priced between the other two at 20,000, with 19999 as its cut-off.
        if(PlayerPrefs.GetInt("Coins") > (19999)){
            AreYouSure.SetActive(true);
        }
        
        if(PlayerPrefs.GetInt("Coins") <= (19999)){
            
            NoMoney.SetActive(true);
        }
        
        
        
        if(AreYouSure.active){
            
            
            BuyWeapon3Boolean = true;
            

            AmountMoneyBuyPanel.text = "Buy this gun for 20,000 CASH";
        }
    }
    
    /// <summary>
    /// Cancels a pending purchase; without it, a flag set while browsing carries into the next
    /// WhatWeaponBuy.
    /// </summary>
    public virtual void ExitWeapons() {
        
        
        BuyWeapon1Boolean = false;
        

        BuyWeapon2Boolean = false;
        

      
        BuyWeapon3Boolean = false;
    }
    
    /// <summary>
    /// Each flag is tested on its own, so several set flags buy several guns in the order 1, 2, 3,
    /// and the last one bought ends up equipped.
    /// </summary>
    public virtual void WhatWeaponBuy() {
        
        if(BuyWeapon1Boolean){
        //buy weapon1
            
            BuyGun1();
        }
        
        
        if(BuyWeapon2Boolean){
            
            //buy weapon2
            
            BuyGun2();
        }
        
        if(BuyWeapon3Boolean){
        //buy weapon3
            
            BuyGun3();
        }
        
        
    }
    
    public virtual void PlayButton() {
        
        
        Application.LoadLevel("Level1");
    }
    
    public virtual void Update() {
        
        if((CoinsIntNumber > 0)){
            CoinsIntNumber=0;
        }
        
            
        CoinsIntNumber = PlayerPrefs.GetInt("Coins");
        
        
        // Checked in this order, with later matches overriding earlier ones, so if several keys
        // hold 1 the markers show the highest-numbered gun.
        if((PlayerPrefs.GetInt("FreeGunRegular")==1)){
            Equipped1.SetActive(false);
            Equipped2.SetActive(false);
            Equipped3.SetActive(false);
            Equipped4FREE.SetActive(true);
        }
        
        if((PlayerPrefs.GetInt("GunNumber1")==1)){
            Equipped1.SetActive(true);
            Equipped2.SetActive(false);
            Equipped3.SetActive(false);
            Equipped4FREE.SetActive(false);
        }
        
        if((PlayerPrefs.GetInt("GunNumber2")==1)){
            Equipped1.SetActive(false);
            Equipped2.SetActive(true);
            Equipped3.SetActive(false);
            Equipped4FREE.SetActive(false);
        }
        
        if((PlayerPrefs.GetInt("GunNumber3")==1)){
            Equipped1.SetActive(false);
            Equipped2.SetActive(false);
            Equipped3.SetActive(true);
            Equipped4FREE.SetActive(false);
        }
            
            
      
        // Concatenating with string.Empty turns the int into its decimal text, so 12500 shows as
        // 12500.
        CashAmount.text = string.Empty + PlayerPrefs.GetInt("Coins");
        
        
        
        
        // When no equipped key is 1, as on a first run where every key reads 0, the regular gun
        // becomes the default. The markers catch up on the next frame because their checks ran
        // above.
        if(
           PlayerPrefs.GetInt("FreeGunRegular")==0
           
            && PlayerPrefs.GetInt("GunNumber1")==0
               
               && PlayerPrefs.GetInt("GunNumber2") == 0
                  
                    && PlayerPrefs.GetInt("GunNumber3")==0
                      
                      
            ){
            
            PlayerPrefs.SetInt("FreeGunRegular", 1);
        }
        
        
        
    }
    
    /// <summary>
    /// Writes all four equipped keys so exactly one is 1, and sets the markers directly instead of
    /// waiting for Update.
    /// </summary>
    public virtual void SelectRegularGun() {
        PlayerPrefs.SetInt("FreeGunRegular", 1);
        PlayerPrefs.SetInt("GunNumber1", 0);
     
        PlayerPrefs.SetInt("GunNumber2", 0);

        PlayerPrefs.SetInt("GunNumber3", 0);
        
        
        Equipped1.SetActive(false);
        Equipped2.SetActive(false);
        Equipped3.SetActive(false);
        Equipped4FREE.SetActive(true);
        
    }
    /// <summary>
    /// Charges without checking the balance itself, relying on GunNumber1BuyText having required at
    /// least 10,000. The guard reads the equipped key GunNumber1, not BOUGHTGunNumber1, so the
    /// charge applies whenever gun 1 is not the one equipped. For example, 12500 coins become 2500.
    /// </summary>
    public virtual void BuyGun1() {
        
        
        Equipped1.SetActive(true);
        Equipped2.SetActive(false);
        Equipped3.SetActive(false);
        Equipped4FREE.SetActive(false);
        
        
        
        if(PlayerPrefs.GetInt("GunNumber1") == 0){
            
            print ("bought");
            
            PlayerPrefs.SetInt("FreeGunRegular", 0);
            
            PlayerPrefs.SetInt("GunNumber1", 1);
            
        
            PlayerPrefs.SetInt("GunNumber2", 0);
            
            
            PlayerPrefs.SetInt("GunNumber3", 0);
            
            //buy weapon1 method
            PlayerPrefs.SetInt("BOUGHTGunNumber1", 1);
            
            
            ///buttons
            BuyButtonGun1.SetActive(false);
            SelectButtonGun1.SetActive(true);
            
            PlayerPrefs.SetInt("Coins", PlayerPrefs.GetInt("Coins") - 10000);
        }
    }
    
    /// <summary>
    /// Same steps as BuyGun1 for gun 2 at 30,000; for example, 35000 coins leave 5000.
    /// </summary>
    public virtual void BuyGun2() {
        Equipped1.SetActive(false);
        Equipped2.SetActive(true);
        Equipped3.SetActive(false);
        Equipped4FREE.SetActive(false);
        
        print ("test1");
        
        if(PlayerPrefs.GetInt("GunNumber2") == 0){
            
                       
            PlayerPrefs.SetInt("FreeGunRegular", 0);
            PlayerPrefs.SetInt("GunNumber1", 0);
            
        
            PlayerPrefs.SetInt("GunNumber2", 1);
            
            
            PlayerPrefs.SetInt("GunNumber3", 0);
            
            //delet buy button
            BuyButtonGun2.SetActive(false);
            SelectButtonGun2.SetActive(true);
            //bought weapon2
            
            PlayerPrefs.SetInt("BOUGHTGunNumber2", 1);
            
            
            PlayerPrefs.SetInt("Coins", PlayerPrefs.GetInt("Coins") - 30000);
        }
    }
    
    /// <summary>
    /// Same steps for gun 3 at 20,000; for example, 25000 coins leave 5000.
    /// </summary>
    public virtual void BuyGun3() {
        Equipped1.SetActive(false);
        Equipped2.SetActive(false);
        Equipped3.SetActive(true);
        Equipped4FREE.SetActive(false);
        
        if(PlayerPrefs.GetInt("GunNumber3")==0){
            
    
            PlayerPrefs.SetInt("FreeGunRegular", 0);
            
            
            PlayerPrefs.SetInt("GunNumber1", 0);
            

            PlayerPrefs.SetInt("GunNumber2", 0);
            

            PlayerPrefs.SetInt("GunNumber3", 1);
            
            //delet buy button
            BuyButtonGun3.SetActive(false);
            SelectButtonGun3.SetActive(true);
                 
            //bought weapon3
            PlayerPrefs.SetInt("BOUGHTGunNumber3", 1);
            
            
            
            PlayerPrefs.SetInt("Coins", PlayerPrefs.GetInt("Coins") - 20000);
        }
    }
    
    
    /// <summary>
    /// Ownership lives in the BOUGHTGunNumber keys, separate from the equipped keys, so a gun
    /// bought earlier still shows its Select button after another gun is equipped.
    /// </summary>
    public virtual void Awake() {
        
        
        
        //Bought cehck
        if(PlayerPrefs.GetInt("BOUGHTGunNumber1")==1){
            BuyButtonGun1.SetActive(false);
            
            SelectButtonGun1.SetActive(true);
        }        
        
        if(PlayerPrefs.GetInt("BOUGHTGunNumber2")==1){
            BuyButtonGun2.SetActive(false);
            
            SelectButtonGun2.SetActive(true);
        }
        
        if(PlayerPrefs.GetInt("BOUGHTGunNumber3")==1){
            BuyButtonGun3.SetActive(false);
            SelectButtonGun3.SetActive(true);
        }
        
    }
    
    
    public virtual void Exit() {
        
        
        Application.LoadLevel("Menu");
    }
    
    /// <summary>
    /// Equips gun 1 without charging or checking BOUGHTGunNumber1, keeping the four equipped keys
    /// one-hot.
    /// </summary>
    public virtual void SelectGun1() {
        PlayerPrefs.SetInt("FreeGunRegular", 0);
        
        PlayerPrefs.SetInt("GunNumber1", 1);
        

        PlayerPrefs.SetInt("GunNumber2", 0);
        
       
        PlayerPrefs.SetInt("GunNumber3", 0);
        
        
        
        Equipped1.SetActive(true);
        Equipped2.SetActive(false);
        Equipped3.SetActive(false);
        Equipped4FREE.SetActive(false);
        
    }
    
    public virtual void SelectGun2() {
        PlayerPrefs.SetInt("FreeGunRegular", 0);
        
        PlayerPrefs.SetInt("GunNumber1", 0);
        
        PlayerPrefs.SetInt("GunNumber2", 1);
        
        
        PlayerPrefs.SetInt("GunNumber3", 0);
        

        Equipped1.SetActive(false);
        Equipped2.SetActive(true);
        Equipped3.SetActive(false);
        Equipped4FREE.SetActive(false);
    }
    
    public virtual void SelectGun3() {
        PlayerPrefs.SetInt("FreeGunRegular", 0);
        

        PlayerPrefs.SetInt("GunNumber1", 0);
        
  
        PlayerPrefs.SetInt("GunNumber2", 0);
        
      
        PlayerPrefs.SetInt("GunNumber3", 1);
        
        Equipped1.SetActive(false);
        Equipped2.SetActive(false);
        Equipped3.SetActive(true);
        Equipped4FREE.SetActive(false);
        
    }
    
    public virtual void Main() {
    }
}
