/*
 * Tests of handing in a quest and of two endings that close each other off.
 */
using UnityEngine;
using Xunit;

public class StoryTests : GameTest
{
    [Fact]
    public void AQuestFromASaveIsHandedInForItsReward()
    {
        Assert.Equal("你不该来我这", Click<CompleteQuestOne>().CompleteQuestOneText.text);

        // This save holds quest state 2 with 20 e20 and 25 e23. Handing in uses 20 of each and
        // gives one pill.
        PlayerPrefs.SetInt("t", 100);
        PlayerPrefs.SetInt("h03", 2);
        PlayerPrefs.SetInt("E20", 20);
        PlayerPrefs.SetInt("E23", 25);
        Click<ContinueGame>();

        Assert.Equal("任务完成", Click<CompleteQuestOne>().CompleteQuestOneText.text);
        Assert.Equal((0, 5, 1), (Player.e20, Player.e23, Player.JadeDewPills));
        Assert.Equal((0, 5, 1), (PlayerPrefs.GetInt("E20"), PlayerPrefs.GetInt("E23"), PlayerPrefs.GetInt("E113")));

        Assert.Equal("任务所需不足", Click<CompleteQuestOne>().CompleteQuestOneText.text);
        Assert.Equal(1, Player.JadeDewPills);
    }

    [Fact]
    public void OneEndingClosesTheOther()
    {
        var spared = Click<fangzou>();
        Assert.StartsWith("游戏剧情结束 \n    放走了陈三叔叔", spared.fangzouText.text);
        Assert.False(spared.yuan);

        var killed = Click<shahai>();
        Assert.Equal("", killed.shahaiText.text);
        Assert.True(killed.yuan);

        // Play.Start brings fresh holders, so here shahai is clicked first and shows its ending,
        // and fangzou then shows nothing.
        Play.Start();
        Assert.StartsWith("游戏剧情结束\n \n  杀死了陈三叔叔", Click<shahai>().shahaiText.text);
        Assert.Equal("", Click<fangzou>().fangzouText.text);
    }
}
