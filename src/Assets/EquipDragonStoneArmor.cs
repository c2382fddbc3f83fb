/*
 * Equips one e99 item when OnClock runs, needing stock and an empty ArmorSlot; it writes code 4
 * under "d03" and saves the reduced e99 under "E99".
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipDragonStoneArmor : MonoBehaviour
{
    public Text zb9Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e99 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb9Text.text = "我已装备了一件盔甲";
                
            }
            else
            {
                zb9Text.text = "装备了龙纹石甲";
                ArmorSlot.Instance.Value = 4;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e99 -= 1;
                PlayerPrefs.SetInt("E99", PlayerState.PlayerState2.e99);

                // UnequipArmor subtracts 25 for code 4, so this bonus has to match it.
                PlayerState.PlayerState2.Defence += 25;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb9Text.text = "我没有这件盔甲";
        }
    }
}
