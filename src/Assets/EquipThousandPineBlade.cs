/*
 * Equips one e94 item when OnClock runs. With Attack at 20, stock present and WeaponSlot at 0, the
 * slot becomes 4 and Attack becomes 38, each saved to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipThousandPineBlade : MonoBehaviour
{
    public Text zb4Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e94 >= 1)
        {
            if (WeaponSlot.Instance.Value != 0)
            {
                zb4Text.text = "我已装备了一件武器";
            }
            else
            {
                zb4Text.text = "装备了千松刀";
                WeaponSlot.Instance.Value = 4;
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                PlayerState.PlayerState2.e94 -= 1;
                PlayerPrefs.SetInt("E94", PlayerState.PlayerState2.e94);
                // Paired with the 18 that UnequipWeapon subtracts for code 4.
                PlayerState.PlayerState2.Attack += 18;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
            }
        }
        else
        {
            zb4Text.text = "我没有这件武器";
        }
    }
}
