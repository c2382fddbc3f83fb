/*
 * Equips one e108 item when OnClock runs; a non-zero ArmorSlot blocks it even if stock exists, and
 * zero stock is reported before the slot is checked.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipDragonCopperArmor : MonoBehaviour
{
    public Text zb18Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e108 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb18Text.text = "我已装备了一件盔甲";
                
            }
            else
            {
                zb18Text.text = "装备了龙纹铜甲";
                ArmorSlot.Instance.Value = 7;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e108 -= 1;
                PlayerPrefs.SetInt("E108", PlayerState.PlayerState2.e108);

                // Code 7 gets 20 Defence here and loses 20 in UnequipArmor; the two values must
                // stay paired.
                PlayerState.PlayerState2.Defence += 20;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb18Text.text = "我没有这件盔甲";
        }
    }
}
