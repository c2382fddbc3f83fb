/*
 * Equips one e95 item when OnClock runs, needing stock and ArmorSlot at 0; it stores code 1 under
 * "d03", consumes one e95 and saves it under "E95".
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipWoodenArmor : MonoBehaviour
{
    public Text zb5Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e95 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb5Text.text = "我已装备了一件盔甲";
                
            }
            else
            {
                zb5Text.text = "装备了木甲";
                ArmorSlot.Instance.Value = 1;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e95 -= 1;
                PlayerPrefs.SetInt("E95", PlayerState.PlayerState2.e95);

                // UnequipArmor subtracts 5 for code 1, so the two amounts must stay equal.
                PlayerState.PlayerState2.Defence += 5;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb5Text.text = "我没有这件盔甲";
        }
    }
}
