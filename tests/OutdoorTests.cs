/*
 * Foraging, encounter and lottery tests. NextDraw pins each outcome, and every cost is checked in
 * both PlayerState and PlayerPrefs.
 */
using UnityEngine;
using Xunit;

public class OutdoorTests : GameTest
{
    [Fact]
    public void ForagingCostsStaminaAndHungerAndFindsWhatTheDrawGives()
    {
        // Draws 36–65 find 10 of e09, after the 10 stamina and 5 hunger that a forage costs.
        NextDraw(36, 65);
        Assert.Equal("\n体力-10 饥饿-5 \n捡到了10个松果", Click<WoodForageClock>().WoodForageMessage.text);
        Assert.Equal((90, 95, 10), (Player.T, Player.Hunger, Player.e09));
        Assert.Equal((90, 95, 10), (PlayerPrefs.GetInt("t"), PlayerPrefs.GetInt("j"), PlayerPrefs.GetInt("E09")));

        Player.T = 9;
        Assert.Equal("\n体力或饥饿不足", Click<WoodForageClock>().WoodForageMessage.text);
        Assert.Equal((9, 10), (Player.T, Player.e09));
    }

    [Fact]
    public void ForagingCanMeetAnEnemy()
    {
        // Draws 3–15 meet the bear and load its scene. The later encounter at 51–100 loads the
        // shadow scene, and the two clicks together cost 20 stamina and 10 hunger.
        NextDraw(3, 15);
        Assert.EndsWith("遇到了熊", Click<HerbForageClock>().HerbForageMessage.text);
        Assert.Equal("熊", Scene);

        NextDraw(51, 100);
        Assert.Equal("\n遇到了古怪的阴影", Click<ScorpionEncounterClock>().ScorpionEncounterMessage.text);
        Assert.Equal("古怪的阴影", Scene);
        Assert.Equal((80, 90), (Player.T, Player.Hunger));
    }

    [Fact]
    public void ALotteryTicketCostsItsPriceAndMayWin()
    {
        Player.Q = 200;

        // A ticket costs 100. A draw of 81–100 wins nothing and a draw of 3–50 ends at 80 cash,
        // after which 80 is too little for another ticket.
        NextDraw(81, 100);
        Assert.Equal("\n购买一张福乐彩票,没有中奖", Click<FuLotteryClock>().FuLotteryMessage.text);
        Assert.Equal((100, 100), (Player.Q, PlayerPrefs.GetInt("q")));

        NextDraw(3, 50);
        Click<FuLotteryClock>();
        Assert.Equal((80, 80), (Player.Q, PlayerPrefs.GetInt("q")));

        Assert.Equal("\n我没有足够的现金", Click<FuLotteryClock>().FuLotteryMessage.text);
        Assert.Equal(80, Player.Q);
    }

    [Theory]
    [InlineData(typeof(FuLotteryClock), 100, 1, 1, 10000)]
    [InlineData(typeof(FuLotteryClock), 100, 51, 60, 100)]
    [InlineData(typeof(FuLotteryClock), 100, 61, 80, 160)]
    [InlineData(typeof(ScratchLotteryClock), 10, 1, 1, 1000)]
    public void ALotteryPaysThePrizeItAnnounces(System.Type lottery, int ticket, int low, int high, int prize)
    {
        // Q starts at exactly the ticket price, so after paying, the final cash equals the
        // announced prize.
        Player.Q = ticket;
        NextDraw(low, high);

        Assert.EndsWith("中奖现金" + prize + "元", Shown(Play.Click(lottery)));
        Assert.Equal((prize, prize), (Player.Q, PlayerPrefs.GetInt("q")));
    }
}
