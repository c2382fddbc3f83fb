/*
 * Tests of using inventory items. Each use takes one from the item's count, applies its effect,
 * and writes both to PlayerPrefs. A refusal is shown once the count is zero or the effect is not
 * needed.
 */
using UnityEngine;
using Xunit;

public class ItemTests : GameTest
{
    [Fact]
    public void DrinkingAHalfBoxOfMilkFromASaveFillsTheStomach()
    {
        // Keys written before ContinueGame form the save it loads, so hunger starts at 50 with one
        // half box of milk owned.
        PlayerPrefs.SetInt("j", 50);
        PlayerPrefs.SetInt("E04", 1);
        Click<ContinueGame>();

        Assert.Equal("喝了半盒牛奶 饥饿+8", Click<DrinkHalfMilkButton>().messageText.text);
        Assert.Equal((0, 58), (Player.HalfMilkBoxes, Player.Hunger));
        Assert.Equal((0, 58), (PlayerPrefs.GetInt("E04"), PlayerPrefs.GetInt("j")));

        Assert.Equal("半盒牛奶不足", Click<DrinkHalfMilkButton>().messageText.text);
        Assert.Equal(58, Player.Hunger);
    }

    [Fact]
    public void NobodyEatsOnceHungerIsFull()
    {
        (Player.e49, Player.Hunger) = (2, 99);

        // Bread is refused only at 100 hunger; at 99 it still adds the full 20, reaching 119.
        Assert.Equal("吃了一块面包 饥饿+20", Click<EatBread>().messageText.text);
        Assert.Equal((1, 119), (Player.e49, Player.Hunger));

        Player.Hunger = 100;
        Assert.Equal("我还不饿", Click<EatBread>().messageText.text);
        Assert.Equal((1, 100), (Player.e49, Player.Hunger));
    }

    [Fact]
    public void AFailedDishCanKnockThePlayerOut()
    {
        (Player.FailedDishes, Player.Hunger, Player.Health) = (1, 50, 1);

        // The failed dish adds 5 hunger and, at 1 health, knocks the player out to the hospital at
        // the cost of a life.
        Click<EatFailedDishButton>();

        Assert.Equal("华新医院", Scene);
        Assert.Equal((1, 19, 55), (Player.Health, Player.Lives, Player.Hunger));
        Assert.Equal((1, 19), (PlayerPrefs.GetInt("x"), PlayerPrefs.GetInt("s")));
    }

    [Fact]
    public void MedicineHealsUpToMaxHealth()
    {
        (Player.WoundMedicine, Player.Health) = (2, 50);

        Assert.Equal("服用一份伤药 血量恢复20", Click<TakeWoundMedicineButton>().messageText.text);
        Assert.Equal((1, 70), (Player.WoundMedicine, Player.Health));
        Assert.Equal((1, 70), (PlayerPrefs.GetInt("E46"), PlayerPrefs.GetInt("x")));

        // From 90 health the medicine's 20 is cut to the 100 maximum. At full health the refusal
        // about not needing medicine is shown before the empty count is reported.
        Player.Health = 90;
        Click<TakeWoundMedicineButton>();
        Assert.Equal((0, 100, 100), (Player.WoundMedicine, Player.Health, PlayerPrefs.GetInt("x")));

        Assert.Equal("我还不需要吃药", Click<TakeWoundMedicineButton>().messageText.text);
        Player.Health = 50;
        Assert.Equal("伤药不足", Click<TakeWoundMedicineButton>().messageText.text);
    }

    [Fact]
    public void APillRaisesAStatForGood()
    {
        Player.JadeDewPills = 1;

        Assert.Equal("服用了玉露丸 攻击力+5", Click<TakeJadeDewPillsButton>().messageText.text);
        Assert.Equal((0, 5), (Player.JadeDewPills, Player.Attack));
        Assert.Equal((0, 5), (PlayerPrefs.GetInt("E113"), PlayerPrefs.GetInt("g")));

        // Once the pill is used up it is refused, and attack stays at 5.
        Assert.Equal("玉露丸不足", Click<TakeJadeDewPillsButton>().messageText.text);
        Assert.Equal(5, Player.Attack);
    }

    [Fact]
    public void JewelleryAndCarsRaiseAppearance()
    {
        (Player.JadeRing, Player.SportsCar) = (1, 1);

        // The ring adds 60 and the car 15000, giving 15060 from a starting appearance of 0.
        Assert.Equal("佩戴一个翡翠戒指 外表+60", Click<WearJadeRingButton>().messageText.text);
        Click<DriveSportsCarButton>();

        Assert.Equal((0, 0, 15060), (Player.JadeRing, Player.SportsCar, Player.Appearance));
        Assert.Equal((0, 0, 15060), (PlayerPrefs.GetInt("E74"), PlayerPrefs.GetInt("E44"), PlayerPrefs.GetInt("w")));
        Assert.Equal("翡翠戒指不足", Click<WearJadeRingButton>().messageText.text);
    }

    [Fact]
    public void ABoughtBookIsReadForKnowledge()
    {
        // The book costs all 30 of Q, and reading it gives 1 knowledge and uses it up.
        Player.Q = 30;
        Assert.Equal("购买了一本山海经", Click<shu1>().shu1Text.text);

        Assert.Equal("阅读一本山海经,学识加1", Click<fang1>().fang1Text.text);
        Assert.Equal((0, 0, 1), (Player.Q, Player.e57, Player.Z));
        Assert.Equal((0, 1), (PlayerPrefs.GetInt("E57"), PlayerPrefs.GetInt("z")));

        Assert.Equal("我没有这本书", Click<fang1>().fang1Text.text);
        Assert.Equal(1, Player.Z);
    }

    [Fact]
    public void SomeItemsCannotBeUsed()
    {
        // Scripts UnavailableItemButton20 to UnavailableItemButton74 must each show nothing but
        // their messageText with the cannot-use text.
        for (var item = 20; item <= 74; item++)
            Assert.Equal("messageText: 无法使用", Shown(Click("UnavailableItemButton" + item)));
    }
}
