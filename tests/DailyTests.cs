/*
 * Tests of studying, resting, training and exercise. Each click runs a script's OnClock and one
 * Update through GameTest, then the test checks the message Text, the PlayerState fields and the
 * same values read back from PlayerPrefs. Stamina and hunger start at 100 from the clean save, as
 * 90 and 95 after one study show.
 */
using UnityEngine;
using Xunit;

public class DailyTests : GameTest
{
    [Fact]
    public void StudyCostsStaminaAndHungerAndRaisesKnowledgeAndFame()
    {
        var study = Click<StudyButton>();

        Assert.Equal("\n体力-10 饥饿-5 \n学识+1 知名度+1", study.daxuetext.text);
        Assert.Equal((90, 95, 1, 1), (Player.T, Player.Hunger, Player.Z, Player.D));
        Assert.Equal((90, 95, 1, 1), (PlayerPrefs.GetInt("t"), PlayerPrefs.GetInt("j"), PlayerPrefs.GetInt("z"), PlayerPrefs.GetInt("d")));

        // Stamina 9 is below the 10 a study costs, so the click is refused and nothing changes,
        // hunger included.
        Player.T = 9;
        study = Click<StudyButton>();

        Assert.Equal("\n体力或饥饿不足", study.daxuetext.text);
        Assert.Equal((9, 95, 1), (Player.T, Player.Hunger, Player.Z));
    }

    [Fact]
    public void StudyByTheFamousStillRaisesKnowledgeAndFame()
    {
        Player.Appearance = 101;

        Click<StudyButton>();

        Assert.Equal((1, 1), (Player.Z, Player.D));
        Assert.Equal((1, 1), (PlayerPrefs.GetInt("z"), PlayerPrefs.GetInt("d")));
    }

    [Fact]
    public void StudyByTheInfamousLosesKnowledgeAndIsSentOut()
    {
        // At Appearance -50 the study sends the player to 天江路 and takes 8 knowledge and 8 fame
        // instead of adding them.
        Player.Appearance = -50;

        var study = Click<StudyButton>();

        Assert.Equal("天江路", Scene);
        Assert.EndsWith("你被赶了出去", study.daxuetext.text);
        Assert.Equal((-8, -8), (Player.Z, Player.D));
    }

    [Fact]
    public void RestRegainsStaminaTwiceAGame()
    {
        Player.T = 20;

        Assert.Equal("\n静下心来看着风景真的很舒服", Click<RestClock>().RestMessage.text);
        Assert.Equal((40, 40, 1), (Player.T, PlayerPrefs.GetInt("t"), PlayerPrefs.GetInt("a03")));
        Click<RestClock>();
        // Two rests of 20 each take stamina from 20 to 60; the third click is refused and adds
        // nothing.
        Assert.Equal("\n我不想再休息了", Click<RestClock>().RestMessage.text);
        Assert.Equal(60, Player.T);

        // At 81 stamina the stamina refusal is shown, even though both rests are already used.
        Player.T = 81;
        Assert.Equal("\n我现在体力充沛不想休息", Click<RestClock>().RestMessage.text);
    }

    [Fact]
    public void TrainingFourTimesAGameMayRaiseMaxStaminaAndAttack()
    {
        // Draws 1–2 give max stamina +4 and attack +2, draws 3–20 give +2 and +1 (104,2 to 106,3),
        // and draws 21–100 give nothing but still count as a session.
        NextDraw(1, 2);
        Assert.Equal("\n体力-15 饥饿-10\n体力上限+4 攻击力+2", Click<TrainingClock>().TrainingMessage.text);
        Assert.Equal((85, 90, 104, 2, 1), (Player.T, Player.Hunger, Player.MaxStamina, Player.Attack, TrainingCounter.Instance.Value));
        Assert.Equal((104, 2, 1), (PlayerPrefs.GetInt("a"), PlayerPrefs.GetInt("g"), PlayerPrefs.GetInt("y03")));

        NextDraw(3, 20);
        Click<TrainingClock>();
        Assert.Equal((106, 3), (Player.MaxStamina, Player.Attack));

        NextDraw(21, 100);
        Assert.EndsWith("并没有什么效果", Click<TrainingClock>().TrainingMessage.text);
        Assert.Equal((106, 3, 3), (Player.MaxStamina, Player.Attack, TrainingCounter.Instance.Value));

        // 14 is one short of the 15 a session costs, and the refused click is not counted. So at
        // T=100 the next click is the fourth, and the fifth is refused at no cost, leaving 85.
        Player.T = 14;
        Assert.Equal("\n体力或饥饿不足", Click<TrainingClock>().TrainingMessage.text);
        Player.T = 100;
        Click<TrainingClock>();
        Assert.Equal("\n我已经很累了", Click<TrainingClock>().TrainingMessage.text);
        Assert.Equal(85, Player.T);
    }

    [Fact]
    public void ExerciseSharesTrainingsLimitAndMayRaiseMaxStaminaAndAttack()
    {
        NextDraw(1, 2);
        Assert.Equal("\n体力-15 饥饿-10\n 体力上限+2 攻击力+4", Click<ExerciseButton>().xiaotext.text);
        Assert.Equal((85, 90, 102, 4), (Player.T, Player.Hunger, Player.MaxStamina, Player.Attack));

        NextDraw(3, 20);
        Click<ExerciseButton>();
        Assert.Equal((103, 6), (Player.MaxStamina, Player.Attack));

        NextDraw(21, 100);
        Assert.EndsWith("并没有什么效果", Click<ExerciseButton>().xiaotext.text);

        // A counter of 4 blocks exercise as well, so training and exercise share one limit.
        TrainingCounter.Instance.Value = 4;
        Assert.Equal("\n我已经很累了", Click<ExerciseButton>().xiaotext.text);
        Assert.Equal((103, 6, 4), (Player.MaxStamina, Player.Attack, PlayerPrefs.GetInt("y03") + 1));
    }
}
