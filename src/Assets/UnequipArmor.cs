using UnityEngine;
using UnityEngine.UI;
public class UnequipArmor : MonoBehaviour
{
    public Text xie2Text;
    public void OnClock()
    {
        if (StatHolderD.ArmorSlot.EquippedArmor == 1)
        {
            xie2Text.text = "卸下了木甲";
            StatHolderF.BonusStats.f02 -= 5;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 2)
        {
            xie2Text.text = "卸下了石甲";
            StatHolderF.BonusStats.f02 -= 10;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 3)
        {
            xie2Text.text = "卸下了兽皮甲";
            StatHolderF.BonusStats.f02 -= 15;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 4)
        {
            xie2Text.text = "卸下了龙纹石甲";
            StatHolderF.BonusStats.f02 -= 25;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 5)
        {
            xie2Text.text = "卸下了血玉甲";
            StatHolderF.BonusStats.f02 -= 30;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 6)
        {
            xie2Text.text = "卸下了琉璃甲";
            StatHolderF.BonusStats.f02 -= 27;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 7)
        {
            xie2Text.text = "卸下了龙纹铜甲";
            StatHolderF.BonusStats.f02 -= 20;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderD.ArmorSlot.EquippedArmor == 8)
        {
            xie2Text.text = "卸下了古龙石甲";
            StatHolderF.BonusStats.f02 -= 20;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        StatHolderD.ArmorSlot.EquippedArmor = 0;
        PlayerPrefs.SetInt("d03", StatHolderD.ArmorSlot.EquippedArmor);
    }
}
