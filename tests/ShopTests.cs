/*
 * Shop and market tests. Buying takes the price from Q and adds the item, and selling does the
 * reverse. The black market, food and herb buyers use the draw to pick what they take.
 */
using UnityEngine;
using Xunit;

public class ShopTests : GameTest
{
    [Fact]
    public void BuyingTakesThePriceAndGivesTheItem()
    {
        // Bread costs 4, so 10 leaves 6, and 3 is not enough.
        Player.Q = 10;

        Assert.Equal("购买了一块面包", Click<BuyBread>().chao1Text.text);
        Assert.Equal((6, 1), (Player.Q, Player.e49));
        Assert.Equal((6, 1), (PlayerPrefs.GetInt("q"), PlayerPrefs.GetInt("E49")));

        Player.Q = 3;
        Assert.Equal("我没有足够的钱", Click<BuyBread>().chao1Text.text);
        Assert.Equal((3, 1), (Player.Q, Player.e49));
    }

    [Fact]
    public void AFullRestoreHealsAndGivesALife()
    {
        (Player.Q, Player.Health, Player.K) = (500, 10, 20);

        // A full restore costs 500, fills health and K to 100, and adds a life (20 to 21).
        Click<BuyFullRestore>();

        Assert.Equal((0, 100, 100, 21), (Player.Q, Player.Health, Player.K, Player.Lives));
        Assert.Equal((0, 100, 100, 21), (PlayerPrefs.GetInt("q"), PlayerPrefs.GetInt("x"), PlayerPrefs.GetInt("k"), PlayerPrefs.GetInt("s")));
        Assert.Equal("我没有足够的钱", Click<BuyFullRestore>().messageText.text);
    }

    [Fact]
    public void ScrapFromASaveSellsByTheLot()
    {
        // Keys set before ContinueGame form the loaded save. Four scrap sell as a lot of three for
        // 10, leaving one, which is too few for another lot.
        PlayerPrefs.SetInt("t", 100);
        PlayerPrefs.SetInt("E02", 4);
        Click<ContinueGame>();

        Assert.Equal("出售3块废铁 现金+10", Click<SellScrapIron>().messageText.text);
        Assert.Equal((10, 1), (Player.Q, Player.e02));
        Assert.Equal((10, 1), (PlayerPrefs.GetInt("q"), PlayerPrefs.GetInt("E02")));

        Assert.Equal("我没有足够的废铁", Click<SellScrapIron>().messageText.text);
        Assert.Equal(10, Player.Q);
    }

    [Fact]
    public void TheBlackMarketBuysWhatTheDrawAsksFor()
    {
        (Player.Q, Player.e92) = (0, 1);

        // Draws 6–10 ask for e92 at 500. The message lists the 4 stamina and 2 hunger cost even
        // when nothing sells, as the 1–5 draw shows with e95 kept.
        NextDraw(6, 10);
        Assert.Equal("体力-4 饥饿-2 \n卖出了一把木剑 现金+500", Click<SellWeaponButton>().ResultText.text);
        Assert.Equal((500, 0, 96, 98), (Player.Q, Player.e92, Player.T, Player.Hunger));
        Assert.Equal((500, 0), (PlayerPrefs.GetInt("q"), PlayerPrefs.GetInt("E92")));

        Assert.Equal("我没有足够的物品来售卖", Click<SellWeaponButton>().ResultText.text);

        Player.e95 = 1;
        NextDraw(1, 5);
        Assert.Equal("体力-4 饥饿-2 \n古钱剑卖完了", Click<SellWeaponButton>().ResultText.text);
        Assert.Equal((500, 1), (Player.Q, Player.e95));
    }

    [Fact]
    public void FoodSellsWhenTheDrawAsksForIt()
    {
        (Player.Q, Player.BraisedPork) = (0, 2);

        // The same 31–40 draw pays 26 through SellFoodButton and 25 through FoodSellClock, 51 in
        // all.
        NextDraw(31, 40);
        Assert.EndsWith("卖出了一份红烧肉 现金+26", Click<SellFoodButton>().ResultText.text);
        NextDraw(31, 40);
        Assert.EndsWith("卖出了一份红烧肉 现金+25", Click<FoodSellClock>().FoodSellMessage.text);
        Assert.Equal((51, 0), (Player.Q, Player.BraisedPork));
        Assert.Equal((51, 0), (PlayerPrefs.GetInt("q"), PlayerPrefs.GetInt("E64")));

        Assert.Equal("\n我没有足够的食物来售卖", Click<SellFoodButton>().ResultText.text);
    }

    [Fact]
    public void AllOfAHerbSellsAndFameShiftsWhichOne()
    {
        (Player.Q, Player.e12, Player.e13) = (0, 1, 3);

        // At fame 0, a draw of 41–50 buys all three e13 for 105. At fame 30, the same draw buys
        // the e12 for 37 instead.
        NextDraw(41, 50);
        Assert.EndsWith("药店收购了所有的普通药材", Click<HerbSellClock>().HerbSellMessage.text);
        Assert.Equal((105, 0, 1), (Player.Q, Player.e13, Player.e12));
        Assert.Equal((105, 0), (PlayerPrefs.GetInt("q"), PlayerPrefs.GetInt("E13")));

        Player.D = 30;
        NextDraw(41, 50);
        Assert.EndsWith("药店收购了所有的地黄", Click<HerbSellClock>().HerbSellMessage.text);
        Assert.Equal((142, 0), (Player.Q, Player.e12));

        Assert.Equal("\n我没有足够的药材", Click<HerbSellClock>().HerbSellMessage.text);
    }
}
