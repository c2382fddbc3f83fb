/*
 * Equips one e98 item when OnClock runs, only with stock and an empty WeaponSlot; it writes code 5
 * under "c03" and the reduced e98 under "E98".
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipStarfallSword : MonoBehaviour
{
    public Text zb8Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e98 >= 1)
        {
            if (WeaponSlot.Instance.Value != 0)
            {
                zb8Text.text = "我已装备了一件武器";
            }
            else
            {
                zb8Text.text = "装备了星陨剑";
                WeaponSlot.Instance.Value = 5;
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                PlayerState.PlayerState2.e98 -= 1;
                PlayerPrefs.SetInt("E98", PlayerState.PlayerState2.e98);
                // UnequipWeapon takes back 50 for code 5; the two amounts must stay equal.
                PlayerState.PlayerState2.Attack += 50;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
            }
        }
        else
        {
            zb8Text.text = "我没有这件武器";
        }
    }
}
