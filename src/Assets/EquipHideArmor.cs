/*
 * Equips one e97 item when OnClock runs; nothing changes unless e97 is at least 1 and ArmorSlot is
 * 0, and each changed value is written to PlayerPrefs straight after.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipHideArmor : MonoBehaviour
{
    public Text zb7Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e97 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb7Text.text = "我已装备了一件盔甲";
                
            }
            else
            {
                zb7Text.text = "装备了兽皮甲";
                ArmorSlot.Instance.Value = 3;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e97 -= 1;
                PlayerPrefs.SetInt("E97", PlayerState.PlayerState2.e97);

                // UnequipArmor removes 15 for code 3, which keeps Defence balanced.
                PlayerState.PlayerState2.Defence += 15;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb7Text.text = "我没有这件盔甲";
        }
    }
}
