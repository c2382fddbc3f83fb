/*
 * Cooking and crafting tests. Each cook uses one ingredient and gives 3 chef experience, and the
 * draw chooses the dish.
 */
using UnityEngine;
using Xunit;

public class KitchenTests : GameTest
{
    [Fact]
    public void CookingMakesAFinePlainOrFailedDishByTheDraw()
    {
        Player.e77 = 4;

        // At ChefLevel 0, draws 1–5 make the fine dish, 6–45 the plain one and 46–100 a failed
        // one.
        NextDraw(1, 5);
        Assert.Equal("制作了一份极品清蒸鱼,厨师经验加3", Click<CookSteamedFish>().messageText.text);
        NextDraw(6, 45);
        Assert.Equal("制作了一份清蒸鱼,厨师经验加3", Click<CookSteamedFish>().messageText.text);
        NextDraw(46, 100);
        Assert.Equal("制作了一份失败的料理,厨师经验加3", Click<CookSteamedFish>().messageText.text);

        Assert.Equal((1, 1, 1, 1, 9), (Player.e77, Player.e85, Player.e65, Player.FailedDishes, Player.ChefExperience));
        Assert.Equal((1, 1, 1, 1, 9), (PlayerPrefs.GetInt("E77"), PlayerPrefs.GetInt("E85"), PlayerPrefs.GetInt("E65"), PlayerPrefs.GetInt("E90"), PlayerPrefs.GetInt("D1")));

        Player.e77 = 0;
        Assert.Equal("我没有足够的原料", Click<CookSteamedFish>().messageText.text);
        Assert.Equal(9, Player.ChefExperience);
    }

    [Fact]
    public void AChefsLevelMakesFineDishesLikelier()
    {
        (Player.e77, Player.ChefLevel) = (1, 10);

        // At ChefLevel 10, a draw of 6–15, which makes a plain dish at level 0, makes the fine
        // dish.
        NextDraw(6, 15);
        Click<CookSteamedFish>();

        Assert.Equal(1, Player.e85);
    }

    [Fact]
    public void CraftingTurnsMaterialsIntoAnItem()
    {
        (Player.e08, Player.e17) = (5, 1);

        // Five e08 and one e17 make one e92; with the materials used up, the next craft is
        // refused.
        Assert.Equal("制作了一把木剑", Click<CraftWoodenSword>().CraftWoodenSwordText.text);
        Assert.Equal((0, 0, 1), (Player.e08, Player.e17, Player.e92));
        Assert.Equal((0, 0, 1), (PlayerPrefs.GetInt("E08"), PlayerPrefs.GetInt("E17"), PlayerPrefs.GetInt("E92")));

        Assert.Equal("材料不足", Click<CraftWoodenSword>().CraftWoodenSwordText.text);
        Assert.Equal(1, Player.e92);
    }
}
