/*
 * Tests the shop scene: what it shows on open, buying through the confirm and no-money panels,
 * selecting guns, and the buttons that leave. Gun state lives in two index-aligned places, the
 * saved flag and the Equipped marker, and AssertEquipped checks both name one gun. Buying takes
 * two steps: a BuyText click arms a gun and opens a panel, then WhatWeaponBuy confirms.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ShopTests
{
    /// <summary>
    /// In both arrays, index 0 is the free gun and indexes 1 to 3 are guns 1 to 3.
    /// </summary>
    static readonly string[] Markers = { "Equipped4FREE", "Equipped1", "Equipped2", "Equipped3" };
    static readonly string[] Flags = { "FreeGunRegular", "GunNumber1", "GunNumber2", "GunNumber3" };

    static void AssertEquipped(int gun)
    {
        // For gun 2, the flags must read 0, 0, 1, 0 and only Equipped2 may be active.
        Assert.Equal(Flags.Select((flag, i) => i == gun ? 1 : 0), Flags.Select(PlayerPrefs.GetInt));
        Assert.Equal(Markers.Select((marker, i) => i == gun), Markers.Select(Play.Active));
    }

    [Fact]
    public void OpeningTheShopShowsBoughtGunsCoinsAndTheEquippedGun()
    {
        // Bought gun 2 shows Select instead of Buy; with GunNumber1 and GunNumber3 both saved,
        // only the Equipped3 marker shows.
        Play.Scene("ShopScreen", "Coins=1234 BOUGHTGunNumber2=1 GunNumber1=1 GunNumber3=1", "wait 0.02");
        Assert.False(Play.Active("BuyButtonGun2"));
        Assert.True(Play.Active("SelectButtonGun2"));
        Assert.True(Play.Active("BuyButtonGun1"));
        Assert.False(Play.Active("SelectButtonGun1"));
        Assert.Equal("1234", Play.Get<Text>("CashAmount").text);
        Assert.Equal(Markers.Select(m => m == "Equipped3"), Markers.Select(Play.Active));
    }

    [Fact]
    public void WithNoGunEquippedTheShopEquipsTheFreeGun()
    {
        Play.Scene("ShopScreen", "", "wait 0.04");
        AssertEquipped(0);
    }

    [Theory]
    [InlineData(1, 10000, "Buy this gun for 10,000 CASH")]
    [InlineData(2, 30000, "Buy this gun for 30,000 CASH")]
    [InlineData(3, 20000, "Buy this gun for 20,000 CASH")]
    public void BuyingAGunTakesItsPriceEquipsItAndSwapsBuyForSelect(int gun, int price, string offer)
    {
        // Price plus 5 coins leaves exactly 5 after the purchase; gun 1 starts from 10,005.
        Play.Scene("ShopScreen", "Coins=" + (price + 5), "click ShopEngine GunNumber" + gun + "BuyText");
        Assert.True(Play.Active("AreYouSure"));
        Assert.False(Play.Active("NoMoney"));
        Assert.Equal(offer, Play.Get<Text>("AmountMoneyBuyPanel").text);
        Play.Input("click ShopEngine WhatWeaponBuy");
        Assert.Equal(5, PlayerPrefs.GetInt("Coins"));
        Assert.Equal(1, PlayerPrefs.GetInt("BOUGHTGunNumber" + gun));
        AssertEquipped(gun);
        Assert.False(Play.Active("BuyButtonGun" + gun));
        Assert.True(Play.Active("SelectButtonGun" + gun));
    }

    [Fact]
    public void TooFewCoinsOpenNoMoneyAndArmNothing()
    {
        // 9999 is one short of gun 1's 10,000, so NoMoney opens and the confirm changes nothing.
        Play.Scene("ShopScreen", "Coins=9999", "click ShopEngine GunNumber1BuyText", "click ShopEngine WhatWeaponBuy");
        Assert.True(Play.Active("NoMoney"));
        Assert.False(Play.Active("AreYouSure"));
        Assert.Equal(9999, PlayerPrefs.GetInt("Coins"));
        Assert.Equal(0, PlayerPrefs.GetInt("BOUGHTGunNumber1"));
    }

    [Fact]
    public void ExitWeaponsDisarmsSoALaterConfirmBuysNothing()
    {
        // ExitWeapons after arming gun 1 must leave the 15,000 coins and the bought flag untouched
        // at confirm.
        Play.Scene("ShopScreen", "Coins=15000", "click ShopEngine GunNumber1BuyText", "click ShopEngine ExitWeapons",
            "click ShopEngine WhatWeaponBuy");
        Assert.Equal(15000, PlayerPrefs.GetInt("Coins"));
        Assert.Equal(0, PlayerPrefs.GetInt("BOUGHTGunNumber1"));

        // Gun 2 costs 30,000, more than the 15,000 held, so NoMoney opens and the next confirm
        // must buy nothing.
        Play.Input("hide AreYouSure", "click ShopEngine GunNumber2BuyText");
        Assert.True(Play.Active("NoMoney"));
        Assert.False(Play.Active("AreYouSure"));
        Play.Input("click ShopEngine WhatWeaponBuy");
        Assert.Equal(15000, PlayerPrefs.GetInt("Coins"));
        Assert.Equal(0, PlayerPrefs.GetInt("BOUGHTGunNumber2"));
    }

    [Fact]
    public void SelectingAGunEquipsOnlyThatGun()
    {
        Play.Scene("ShopScreen", "GunNumber2=1", "wait 0.02");
        var selects = new[] { "SelectRegularGun", "SelectGun1", "SelectGun2", "SelectGun3" };
        // The order starts away from the saved GunNumber2 and ends on it, so each pick must clear
        // another gun's flag.
        foreach (var gun in new[] { 3, 1, 0, 2 })
        {
            Play.Input("click ShopEngine " + selects[gun]);
            AssertEquipped(gun);
        }
    }

    [Theory]
    [InlineData("PlayButton", "Loaded scene Level1 (2)")]
    [InlineData("Exit", "Loaded scene Menu (1)")]
    public void LeavingTheShopLoadsTheScene(string button, string loaded)
    {
        Assert.Contains(loaded, Play.Scene("ShopScreen", "", "click ShopEngine " + button));
    }

    [Fact]
    public void ReastWindowClearsTheLevelSelectRequest()
    {
        Play.Scene("ShopScreen", "ShowAwakeLevelSelect=1", "click ShopEngine ReastWindow");
        Assert.Equal(0, PlayerPrefs.GetInt("ShowAwakeLevelSelect"));
    }

    /// <summary>
    /// With levels 3 and 40 both chosen, 40 is expected to load; the number in parentheses is the
    /// build index.
    /// </summary>
    [Theory]
    [InlineData("Level7HasBeenChoosen=1", "Loaded scene Level7 (9)")]
    [InlineData("Level100HasBeenChoosen=1", "Loaded scene Level100 (102)")]
    [InlineData("Level3HasBeenChoosen=1 Level40HasBeenChoosen=1", "Loaded scene Level40 (42)")]
    public void PlayingLoadsTheChosenLevel(string saved, string loaded)
    {
        Assert.Contains(loaded, Play.Scene("ShopScreen", saved, "click CheckWhiceLevel PlayButtonShop"));
    }

    [Fact]
    public void PlayingWithNoLevelChosenLoadsNothing()
    {
        Play.Scene("ShopScreen");
        // The extra 0.1-second wait checks that no load arrives late either.
        Assert.DoesNotContain("Loaded scene", Play.Input("click CheckWhiceLevel PlayButtonShop", "wait 0.1"));
    }
}
