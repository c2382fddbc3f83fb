/*
 * Tests of new game, continue and quit, run against the full set of save keys.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SaveTests : GameTest
{
    /// <summary>
    /// 31 named keys plus E01 to E117 without E111 make 147 keys in all. The "00" format pads to
    /// two digits, so E100 and up keep their three.
    /// </summary>
    static readonly string[] SaveKeys =
        new[] { "k03", "t03", "g03", "a03", "y03", "c03", "d03", "e03", "h03", "f03", "a", "b", "k", "t", "j", "x", "q", "g", "f", "s", "z", "d", "w", "R1", "R3", "D1", "D2", "D3", "J1", "J2", "J3" }
        .Concat(Enumerable.Range(1, 117).Where(i => i != 111).Select(i => "E" + i.ToString("00"))).ToArray();

    [Fact]
    public void NewGameResetsEverySaveKeyAndGoesHome()
    {
        foreach (var key in SaveKeys)
            PlayerPrefs.SetInt(key, 7);

        Click<xingyoux>();
        Assert.Equal("新游戏", Scene);
        Click<queding>();

        Assert.Equal("家", Scene);
        // A new game writes six keys to 100, s to 20 and every other key to 0, over the 7s set
        // before it.
        foreach (var key in SaveKeys)
            Assert.Equal(key switch { "a" or "b" or "k" or "t" or "j" or "x" => 100, "s" => 20, _ => 0 }, PlayerPrefs.GetInt(key));
    }

    [Fact]
    public void ContinueLoadsEverySaveKeyIntoThePlayerAndTheHolders()
    {
        // Each key gets a distinct value, so a key loaded twice or not at all breaks the sorted
        // comparison below.
        for (var i = 0; i < SaveKeys.Length; i++)
            PlayerPrefs.SetInt(SaveKeys[i], 100000 + i);
        Play.Start();

        Click<ContinueGame>();

        Assert.Equal("家", Scene);
        var loaded = typeof(PlayerState).GetFields().Where(f => f.FieldType == typeof(int)).Select(f => (int)f.GetValue(Player))
            .Concat(new[] { StatHolderK.Instance.Value, StatHolderT.Instance.Value, StatHolderG.Instance.Value, RestCounter.Instance.Value, TrainingCounter.Instance.Value,
                WeaponSlot.Instance.Value, ArmorSlot.Instance.Value, AccessorySlot.Instance.Value, PoliceFlag.Instance.Value, QuestHolder.Instance.Value });
        // Across PlayerState's int fields and the ten holders, the values at or above 100000 must
        // be exactly one per key.
        Assert.Equal(Enumerable.Range(100000, SaveKeys.Length), loaded.Where(v => v >= 100000).OrderBy(v => v));
        Assert.Equal(100000 + System.Array.IndexOf(SaveKeys, "q"), Player.Q);
        Assert.Equal(100000 + System.Array.IndexOf(SaveKeys, "c03"), WeaponSlot.Instance.Value);
    }

    [Fact]
    public void ContinueWithoutASaveSaysSoAndStays()
    {
        var start = Click<ContinueGame>();

        Assert.Null(Scene);
        Assert.Equal("你没有存档", start.StatusText.text);
        // jixu1Text converts to false, so after the failed continue it is null or destroyed.
        Assert.False(start.jixu1Text);
    }

    [Fact]
    public void QuitEndsTheGame()
    {
        // HasQuit is static and keeps its value from earlier tests, so it is cleared first.
        Application.HasQuit = false;

        Click<QuitButton>();

        Assert.True(Application.HasQuit);
    }
}
