/*
 * Tests of equipping and unequipping. An owned item moves into its slot holder and adds to attack
 * or defence, and unequipping empties the slot and takes the bonus back. Each check covers the
 * PlayerState field, the slot holder and the PlayerPrefs key.
 */
using UnityEngine;
using Xunit;

public class EquipmentTests : GameTest
{
    [Fact]
    public void EquippingAWeaponFillsItsSlotAndRaisesAttack()
    {
        (Player.e93, Player.e92) = (1, 1);

        Assert.Equal("装备了石剑", Click<EquipStoneSword>().zb3Text.text);
        Assert.Equal((3, 0, 15), (WeaponSlot.Instance.Value, Player.e93, Player.Attack));
        Assert.Equal((3, 0, 15), (PlayerPrefs.GetInt("c03"), PlayerPrefs.GetInt("E93"), PlayerPrefs.GetInt("g")));

        // With the weapon slot taken, the wooden sword is refused and stays in the inventory, and
        // attack stays at 15.
        Assert.Equal("我已装备了一件武器", Click<EquipWoodenSword>().zb2Text.text);
        Assert.Equal((3, 1, 15), (WeaponSlot.Instance.Value, Player.e92, Player.Attack));

        // The stone sword left the inventory when it was equipped, so the not-owned message is
        // shown rather than the slot-full one.
        Assert.Equal("我没有这件武器", Click<EquipStoneSword>().zb3Text.text);
    }

    [Fact]
    public void WhatIsWornIsKeptInTheSave()
    {
        // queding starts a new game and writes the save that ContinueGame then loads.
        Click<queding>();
        Click<ContinueGame>();
        (Player.MeteoriteIronSticks, Player.BloodJadeArmors, Player.SandalwoodPouches) = (1, 1, 1);
        Click<EquipMeteoriteStickButton>();
        Click<EquipBloodJadeArmorButton>();
        Click<EquipSandalwoodPouchButton>();

        // Play.Start creates and wakes fresh holders, so the stats checked next come back through
        // ContinueGame from the save.
        Play.Start();
        Click<ContinueGame>();
        Assert.Equal((55, 40), (Player.Attack, Player.Defence));
        Assert.Equal("卸下了陨铁棍", Click<UnequipWeapon>().xie1Text.text);
        Assert.Equal("卸下了血玉甲", Click<UnequipArmor>().xie2Text.text);
        Assert.Equal("卸下了檀香包", Click<UnequipSachet>().xie3Text.text);

        Assert.Equal((0, 0), (Player.Attack, Player.Defence));
        Assert.Equal((0, 0, 0), (PlayerPrefs.GetInt("c03"), PlayerPrefs.GetInt("d03"), PlayerPrefs.GetInt("e03")));
    }

    [Theory]
    [InlineData(typeof(EquipWoodenArmor), "e95", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipStoneArmor), "e96", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipHideArmor), "e97", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipDragonStoneArmor), "e99", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipBloodJadeArmorButton), "BloodJadeArmors", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipGlazedArmor), "e106", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipDragonCopperArmor), "e108", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipAncientDragonStoneArmor), "e110", typeof(UnequipArmor), "d03")]
    [InlineData(typeof(EquipSandalwoodPouchButton), "SandalwoodPouches", typeof(UnequipSachet), "e03")]
    [InlineData(typeof(EquipDragonSachet), "e105", typeof(UnequipSachet), "e03")]
    public void UnequippingTakesBackTheDefenceThatEquippingGave(System.Type equip, string item, System.Type unequip, string slot)
    {
        // Set writes the named PlayerState field by reflection, so each row gives itself one of
        // its item. Defence 3 is the baseline that unequipping must return to.
        Set(item, 1);
        Player.Defence = 3;
        Play.Click(equip);
        Assert.NotEqual(3, Player.Defence);

        // Shown prefixes each non-empty Text with its field name and a colon, so this matches the
        // unequip message whichever Text field holds it.
        Assert.Contains(": 卸下了", Shown(Play.Click(unequip)));
        Assert.Equal((3, 3), (Player.Defence, PlayerPrefs.GetInt("f")));
        // The armor and accessory slots added together must be 0, and so must the row's slot key
        // and f03.
        Assert.Equal((0, 0, 0), (ArmorSlot.Instance.Value + AccessorySlot.Instance.Value, PlayerPrefs.GetInt(slot), PlayerPrefs.GetInt("f03")));
    }
}
