/*
 * Equips one e93 item when OnClock runs, needing at least one in stock and WeaponSlot at 0; an
 * occupied slot is reported without using up stock.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipStoneSword : MonoBehaviour
{
    public Text zb3Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e93 >= 1)
        {
            if (WeaponSlot.Instance.Value != 0)
            {
                zb3Text.text = "我已装备了一件武器";
            }
            else
            {
                zb3Text.text = "装备了石剑";
                WeaponSlot.Instance.Value = 3;
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                PlayerState.PlayerState2.e93 -= 1;
                PlayerPrefs.SetInt("E93", PlayerState.PlayerState2.e93);
                // UnequipWeapon removes 15 for code 3, so this amount must match.
                PlayerState.PlayerState2.Attack += 15;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
            }
        }
        else
        {
            zb3Text.text = "我没有这件武器";
        }
    }
}
