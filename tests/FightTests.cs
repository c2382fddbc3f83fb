/*
 * Fight, flee and police-education tests. The bear starts at 600 health (zhan4) and the player at
 * 100. A win or a knock-out resets the bear to 600, and a knock-out loads a scene, sets health to
 * 1 and takes a life.
 */
using UnityEngine;
using Xunit;

public class FightTests : GameTest
{
    [Fact]
    public void AnAttackHurtsTheEnemyAndItHitsBack()
    {
        Player.Attack = 5;

        // Attack 5 takes 15 from the bear, and the bear's hit back takes 25 from health.
        var fight = Click<gong4>();

        Assert.Equal("\n \n你向熊发起攻击 \n熊的血量-15\n \n熊向你发起攻击 \n你的血量-25", fight.gong1Text.text);
        Assert.Equal((585, 75), (Player.zhan4, Player.Health));
        Assert.Equal(75, PlayerPrefs.GetInt("x"));

        // Defence 30 cancels the bear's 25 damage entirely.
        Player.Defence = 30;
        Click<gong4>();
        Assert.Equal(75, Player.Health);
    }

    [Fact]
    public void WinningGivesTheLootAndLeaves()
    {
        // The bear's 10 health is below the 15 one hit deals, so this click is a kill.
        Player.zhan4 = 10;

        var fight = Click<gong4>();

        Assert.EndsWith("\n击杀了熊 \n获得了2块熊肉和1张熊皮", fight.gong1Text.text);
        Assert.Equal("南山", Scene);
        Assert.Equal((2, 1, 600), (Player.e27, Player.e28, Player.zhan4));
        Assert.Equal((2, 1), (PlayerPrefs.GetInt("E27"), PlayerPrefs.GetInt("E28")));
    }

    [Fact]
    public void AKnockOutSendsThePlayerToHospitalAndCostsALife()
    {
        (Player.Health, Player.zhan4) = (20, 300);

        // Health 20 is below the bear's 25, so this exchange ends in a knock-out.
        Assert.EndsWith("\n被熊击倒", Click<gong4>().gong1Text.text);

        Assert.Equal("华新医院", Scene);
        Assert.Equal((1, 19, 600), (Player.Health, Player.Lives, Player.zhan4));
        Assert.Equal((1, 19), (PlayerPrefs.GetInt("x"), PlayerPrefs.GetInt("s")));
    }

    [Fact]
    public void CoffinNailsHurtAZombie()
    {
        Assert.Equal("\n我没有足够的棺材钉", Click<ZombieFightButton>().ResultText.text);

        // The zombie attack uses up the one coffin nail; zhan1 ends at 400 and health at 60.
        Player.e47 = 1;
        Click<ZombieFightButton>();
        Assert.Equal((0, 400, 60), (Player.e47, Player.zhan1, Player.Health));
        Assert.Equal((0, 60), (PlayerPrefs.GetInt("E47"), PlayerPrefs.GetInt("x")));
    }

    [Fact]
    public void FleeingEscapesOrIsHitByTheDraw()
    {
        // Draws 31–50 escape to 南山. Draws 1–30 take the bear's 25 with no scene change, which is
        // why Scene is null after that click.
        NextDraw(31, 50);
        Assert.Equal("\n逃跑成功", Click<BearFlee>().tao4text.text);
        Assert.Equal("南山", Scene);

        NextDraw(1, 30);
        Assert.EndsWith("熊向你发起了攻击 血量-25", Click<BearFlee>().tao4text.text);
        Assert.Null(Scene);
        Assert.Equal((75, 75), (Player.Health, PlayerPrefs.GetInt("x")));

        // At 10 health, a draw of 51–100 ends in a knock-out and the hospital.
        Player.Health = 10;
        NextDraw(51, 100);
        Assert.EndsWith("被熊击倒", Click<BearFlee>().tao4text.text);
        Assert.Equal("华新医院", Scene);
        Assert.Equal((1, 19), (Player.Health, Player.Lives));
    }

    [Fact]
    public void KnockedOutByThePoliceTheyMustBeEducated()
    {
        Player.Health = 10;
        Click<gong8>();
        Assert.Equal("警察局", Scene);
        Assert.Equal((1, 1), (PoliceFlag.Instance.Value, PlayerPrefs.GetInt("f03")));

        // Leaving is refused while the police flag is set. Education fails on draws 1–20 and
        // succeeds on 21–60, which clears the flag and takes 3 attack.
        Assert.Equal("\n接受教育后才能离开", Click<LeaveEducationButton>().ResultText.text);
        Assert.Null(Scene);
        NextDraw(1, 20);
        Assert.Equal("\n接受教育失败", Click<EducationButton>().ResultText.text);
        NextDraw(21, 60);
        Assert.Equal("\n接受教育成功,你可以离开了 \n攻击力-3", Click<EducationButton>().ResultText.text);
        Assert.Equal((-3, 0, 0), (Player.Attack, PoliceFlag.Instance.Value, PlayerPrefs.GetInt("f03")));

        // Once educated, leaving loads 天华路, and education is no longer needed.
        Click<LeaveEducationButton>();
        Assert.Equal("天华路", Scene);
        Assert.Equal("\n你不需要接受教育", Click<EducationButton>().ResultText.text);
    }

    [Fact]
    public void FleeingThePoliceCanEndAtTheStation()
    {
        Player.Health = 10;
        // At 10 health, fleeing the police on a draw of 1–30 ends in a knock-out at the station.
        NextDraw(1, 30);

        Assert.EndsWith("被警察击倒", Click<tao8>().tao8text.text);
        Assert.Equal("警察局", Scene);
        Assert.Equal((1, 19), (Player.Health, Player.Lives));
    }
}
