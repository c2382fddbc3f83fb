/*
 * Drives the game's buttons through the shared test helpers and checks which scene each click
 * loads, as reported by Scene. Places is the index map: numbered openers at a place lead to a
 * page, and that page's back button must return to the place at the same index. Road and passer-by
 * pages go back to their road, with a few indices routed elsewhere. Paid rides must charge the
 * fare and save it, or refuse when money runs short.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TravelTests : GameTest
{
    // The places by the index that the pages keep to come back to.
    static readonly string[] Places =
    {
        "牧华路", "天江路", "天华路", "牧云路", "古承路", "福乐社区", "二仙桥", "黄龙古镇", "车站", "家",
        "乐华超市", "光头饭店", "源新书店", "牧云市集", "飞机场", "警察局", "华新医院", "江华别墅", "古阁", "古美珠宝",
        "古承小区", "华云建设", "云都大厦", "天江广场", "橙华大学", "天江车店", "体育馆", "福乐彩票站", "黑市", "野外",
        "黄龙山", "古龙洞", "居民家", "s18", "s81", "垃圾站", "阳台", "卧室", "书房", "厨房",
        "遗迹", "古灵山", "千树山", "南山", "游客", "花园村", "11", "50", "垃圾桶", "路人",
        "千年古墓", "熊", "狼", "虎", "蛇", "遗迹深处", "警察", "僵尸", "古怪的阴影", "阴毒蝎",
    };

    [Theory]
    [InlineData(typeof(PlayButton), "游戏")]
    [InlineData(typeof(StartSceneButton), "开始")]
    [InlineData(typeof(SponsorSceneButton), "赞助")]
    [InlineData(typeof(BackpackButton), "背包")]
    [InlineData(typeof(wupingxiangjie), "物品详解")]
    [InlineData(typeof(zuangbei), "装备")]
    [InlineData(typeof(zuangbeixiangjie), "装备详解")]
    [InlineData(typeof(EquipmentButton), "装备")]
    [InlineData(typeof(CraftingButton), "制作")]
    [InlineData(typeof(ProtagonistButton), "主角")]
    [InlineData(typeof(EquipmentViewButton), "装备显示")]
    public void AMenuButtonOpensItsPage(System.Type button, string page)
    {
        Play.Click(button);

        // Scene holds the name of the scene the click loaded.
        Assert.Equal(page, Scene);
    }

    [Fact]
    public void EachTravelButtonGoesToThePlaceOfItsIndex()
    {
        var buttons = new[]
        {
            "MuHuaRoadButton", "TianJiangRoadButton", "TianHuaRoadButton", "MuYunRoadButton", "GuChengRoadButton", "FuLeCommunityButton",
            "ErXianQiaoButton", "HuangLongAncientTownButton", "StationButton", "HomeButton", "LeHuaSupermarketButton", "BaldRestaurantButton",
            "YuanXinBookstoreButton", "MuYunMarketButton", "AirportButton", "PoliceStationButton", "HuaXinHospitalButton", "JiangHuaVillaButton",
            "GuPavilionButton", "GuMeiJewelryButton", "GuChengEstateButton", "HuaYunConstructionButton", "YunDuTowerButton", "TianJiangSquareButton",
            "ChengHuaUniversityButton", "TianJiangCarShopButton", "GymnasiumButton", "FuLeLotteryButton", "BlackMarketButton", "WildernessButton",
            "HuangLongMountainButton", "GuLongCaveButton", "ResidentHomeButton", "Room18Button", "Room81Button", "RubbishStationButton",
            "BalconyButton", "BedroomButton", "StudyRoomButton", "KitchenButton", "RuinsButton", "GuLingMountainButton",
            "QianShuMountainButton", "SouthMountainButton", "TouristButton", "FlowerGardenVillageButton", "Scene11Button", "Scene50Button",
        };

        // The 48 buttons are clicked one at a time, in order, while the sequences are compared, so
        // the first 48 places are checked in order, ending with "11" and "50".
        Assert.Equal(Places.Take(buttons.Length), buttons.Select(button => { Click(button); return Scene; }));
    }

    [Theory]
    [InlineData("BackpackSetter", "背包", nameof(LocationTravelButton))]
    [InlineData("StatusSetter", "状态", nameof(LevelRouter))]
    [InlineData("SkillStage", "技能", nameof(SecondaryLevelRouter))]
    [InlineData("ProgressButton", "主角", nameof(ProgressLoader))]
    public void APageOpenedAtAPlaceGoesBackToIt(string opener, string page, string back)
    {
        // Openers are named with two-digit indices, so index 7 clicks "BackpackSetter07" and its
        // back button must then load Places[6]. The status opener is named "StatusStage" below
        // index 20, as in "StatusStage05", and "StatusSetter" from 20 on, as in "StatusSetter20".
        for (var index = 1; index <= Places.Length; index++)
        {
            Click((opener == "StatusSetter" && index < 20 ? "StatusStage" : opener) + index.ToString("00"));
            Assert.Equal(page, Scene);

            Click(back);
            Assert.Equal(Places[index - 1], Scene);
        }
    }

    [Fact]
    public void ARoadPageGoesBackToItsRoad()
    {
        // Every RouteButton01 to RouteButton10 opens "垃圾桶", and RouteLoader returns to the place
        // of that index. Index 10 is the exception: it goes to "天江广场" instead of Places[9].
        for (var index = 1; index <= 10; index++)
        {
            Click("RouteButton" + index.ToString("00"));
            Assert.Equal("垃圾桶", Scene);
            Click<RouteLoader>();
            Assert.Equal(index == 10 ? "天江广场" : Places[index - 1], Scene);
        }

        // Index 8 is not in this list. Indices 1 to 3 use "PasserbySetter" and the rest use
        // "PasserbyRoute". Index 10 leads back to "天江广场" and 11 to "野外", not to Places[9] or
        // Places[10].
        foreach (var index in new[] { 1, 2, 3, 4, 5, 6, 7, 9, 10, 11 })
        {
            Click((index <= 3 ? "PasserbySetter" : "PasserbyRoute") + index.ToString("00"));
            Assert.Equal("路人", Scene);
            Click<RoadTravelButton>();
            Assert.Equal(index == 10 ? "天江广场" : index == 11 ? "野外" : Places[index - 1], Scene);
        }
    }

    [Theory]
    [InlineData(typeof(HuaXinHospitalPaidButton), "华新医院")]
    [InlineData(typeof(MarketPaidButton), "牧云市集")]
    [InlineData(typeof(HomePaidButton), "家")]
    public void APaidRideTakesAndSavesTheFare(System.Type ride, string place)
    {
        // The fare is 2, so 5 becomes 3 both in Player.Q and in the saved "q" key. Shown gives
        // each label as "name: text".
        Player.Q = 5;

        var button = Play.Click(ride);

        Assert.Equal(place, Scene);
        Assert.Equal("ResultText: 花费2元", Shown(button));
        Assert.Equal(3, Player.Q);
        Assert.Equal(3, PlayerPrefs.GetInt("q"));

        // With 1 left, less than the fare, no scene loads and the money stays at 1.
        Player.Q = 1;
        button = Play.Click(ride);

        Assert.Null(Scene);
        Assert.Equal("ResultText: 我没有这么多钱", Shown(button));
        Assert.Equal(1, Player.Q);
    }
}
