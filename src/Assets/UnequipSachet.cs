using UnityEngine;
using UnityEngine.UI;
public class UnequipSachet : MonoBehaviour
{
    public Text xie3Text;
    public void OnClock()
    {
        if (StatHolderE.AccessorySlot.EquippedAccessory == 1)
        {
            xie3Text.text = "卸下了檀香包";
            StatHolderF.BonusStats.f02 -= 10;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        else if (StatHolderE.AccessorySlot.EquippedAccessory == 2)
        {
            xie3Text.text = "卸下了龙涎香包";
            StatHolderF.BonusStats.f02 -= 20;
            PlayerPrefs.SetInt("f03", StatHolderF.BonusStats.f02);
        }
        StatHolderE.AccessorySlot.EquippedAccessory = 0;
        PlayerPrefs.SetInt("e03", StatHolderE.AccessorySlot.EquippedAccessory);
    }
}
