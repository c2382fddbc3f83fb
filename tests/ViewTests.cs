/*
 * Fills Player fields and saved values, clicks each status, chef, condition, equipment and enemy
 * view, and checks the text those views show. Some views also change the player and save the
 * results to PlayerPrefs, and the tests check both.
 */
using UnityEngine;
using Xunit;

public class ViewTests : GameTest
{
    [Fact]
    public void TheStatusPagesShowThePlayersNumbers()
    {
        (Player.K, Player.T, Player.Hunger, Player.Health, Player.Q, Player.Attack, Player.Defence, Player.Lives, Player.Z, Player.D, Player.Appearance) = (1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11);
        (Player.e49, Player.e57, Player.AncientCoinSwords) = (12, 13, 14);

        // s03 shows each of the eleven values under its own label, in the order they were
        // assigned. s02 shows only T, J and X.
        Assert.Equal("Ktext: 1\nTtext: 2\nJtext: 3\nXtext: 4\nQtext: 5\nGtext: 6\nFtext: 7\nStext: 8\nZtext: 9\nDtext: 10\nWtext: 11", Shown(Click<s03>()));
        Assert.Equal("Ttext: 2\nJtext: 3\nXtext: 4", Shown(Click<s02>()));
        Assert.Equal("12", Click<s04>().bei1.text);
        Assert.Equal("13", Click<s05>().T57.text);
        Assert.Equal("14", Click<s08>().zuang1.text);
    }

    [Fact]
    public void EveryFiftyCookingPointsMakeAChefLevel()
    {
        // 55 points show "5" and "1", which matches 55 = 1 × 50 + 5. Both numbers are also saved,
        // under "D1" and "J1".
        Player.ChefExperience = 55;

        var chef = Click<s06>();

        Assert.Equal(("5", "1"), (chef.s1.text, chef.s2.text));
        Assert.Equal((5, 1), (PlayerPrefs.GetInt("D1"), PlayerPrefs.GetInt("J1")));
    }

    [Fact]
    public void InjuryAndFatigueShowAndWeakenThePlayer()
    {
        (Player.Health, Player.K) = (30, 30);

        // At Health 30 and K 30 the view shows 2 and 1, lowers Health from 30 to 25, and sets T to
        // 70. Both changes are saved under "x" and "t".
        var condition = Click<s07>();

        Assert.Equal(("2", "1"), (condition.t1.text, condition.t3.text));
        Assert.Equal((25, 70), (Player.Health, Player.T));
        Assert.Equal((25, 70), (PlayerPrefs.GetInt("x"), PlayerPrefs.GetInt("t")));

        (Player.Health, Player.K, Player.T) = (1, 10, 40);

        // At Health 1, K 10 and T 40 both indicators read 3, and Health and T stay at 1 and 40.
        condition = Click<s07>();

        Assert.Equal(("3", "3"), (condition.t1.text, condition.t3.text));
        Assert.Equal((1, 40), (Player.Health, Player.T));
        Assert.Equal((1, 40), (PlayerPrefs.GetInt("x"), PlayerPrefs.GetInt("t")));
    }

    [Fact]
    public void TheEquipmentPageNamesWhatIsWorn()
    {
        // With no slot set, each of the three slots shows "无".
        Assert.Equal("wuqi: 无\nkuijia: 无\nxiangbao: 无", Shown(Click<zhuang>()));

        (WeaponSlot.Instance.Value, ArmorSlot.Instance.Value, AccessorySlot.Instance.Value) = (3, 6, 2);

        // Item ids 3, 6 and 2 in the weapon, armor and accessory slots resolve to these names.
        Assert.Equal("wuqi: 石剑\nkuijia: 琉璃甲\nxiangbao: 龙涎香包", Shown(Click<zhuang>()));
    }

    [Theory]
    [InlineData(typeof(ZombieHealthView), "zhan1")]
    [InlineData(typeof(ScorpionHealthView), "zhan2")]
    [InlineData(typeof(ShadowHealthView), "zhan3")]
    [InlineData(typeof(BearHealthView), "zhan4")]
    [InlineData(typeof(WolfHealthView), "zhan5")]
    [InlineData(typeof(TigerHealthView), "zhan6")]
    [InlineData(typeof(SnakeHealthView), "zhan7")]
    [InlineData(typeof(PoliceHealthView), "zhan8")]
    public void AnEnemysViewShowsItsHealth(System.Type view, string health)
    {
        // Each enemy view must show the value stored under its own key as the end of its text.
        Set(health, 42);

        Assert.EndsWith(": 42", Shown(Play.Click(view)));
    }
}
