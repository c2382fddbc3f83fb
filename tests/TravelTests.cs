using UnityEngine;
using Xunit;

public class TravelTests : GameTest
{
    [Theory]
    [InlineData(typeof(HuaXinHospitalPaidButton), "华新医院")]
    [InlineData(typeof(MarketPaidButton), "牧云市集")]
    [InlineData(typeof(HomePaidButton), "家")]
    public void APaidRideTakesAndSavesTheFare(System.Type ride, string place)
    {
        Player.Q = 5;

        var button = Play.Click(ride);

        Assert.Equal(place, Scene);
        Assert.Equal("ResultText: 花费2元", Shown(button));
        Assert.Equal(3, Player.Q);
        Assert.Equal(3, PlayerPrefs.GetInt("q"));

        Player.Q = 1;
        button = Play.Click(ride);

        Assert.Null(Scene);
        Assert.Equal("ResultText: 我没有这么多钱", Shown(button));
        Assert.Equal(1, Player.Q);
    }
}
