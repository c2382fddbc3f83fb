using Xunit;

public class EquipmentTests : GameTest
{
    [Theory]
    [InlineData(typeof(EquipWoodenArmor), "e95")]
    [InlineData(typeof(EquipStoneArmor), "e96")]
    [InlineData(typeof(EquipHideArmor), "e97")]
    [InlineData(typeof(EquipDragonStoneArmor), "e99")]
    [InlineData(typeof(EquipBloodJadeArmorButton), "BloodJadeArmors")]
    [InlineData(typeof(EquipGlazedArmor), "e106")]
    [InlineData(typeof(EquipDragonCopperArmor), "e108")]
    [InlineData(typeof(EquipAncientDragonStoneArmor), "e110")]
    public void UnequippingArmourTakesBackItsDefence(System.Type equip, string item)
    {
        Set(item, 1);
        Player.Charm = 3;
        Play.Click(equip);
        Assert.NotEqual(3, Player.Charm);

        var unequip = Click<UnequipArmor>();

        Assert.StartsWith("卸下了", unequip.xie2Text.text);
        Assert.Equal(3, Player.Charm);
        Assert.Equal(3, UnityEngine.PlayerPrefs.GetInt("f"));
        Assert.Equal(0, StatHolderD.Instance.Value);
        Assert.Equal(0, UnityEngine.PlayerPrefs.GetInt("d03"));
    }

    [Theory]
    [InlineData(typeof(EquipSandalwoodPouchButton), "SandalwoodPouches")]
    [InlineData(typeof(EquipDragonSachet), "e105")]
    public void UnequippingASachetTakesBackItsDefence(System.Type equip, string item)
    {
        Set(item, 1);
        Player.Charm = 3;
        Play.Click(equip);
        Assert.NotEqual(3, Player.Charm);

        var unequip = Click<UnequipSachet>();

        Assert.StartsWith("卸下了", unequip.xie3Text.text);
        Assert.Equal(3, Player.Charm);
        Assert.Equal(3, UnityEngine.PlayerPrefs.GetInt("f"));
        Assert.Equal(0, StatHolderE.Instance.Value);
        Assert.Equal(0, UnityEngine.PlayerPrefs.GetInt("e03"));
        Assert.Equal(0, UnityEngine.PlayerPrefs.GetInt("f03"));
    }
}
