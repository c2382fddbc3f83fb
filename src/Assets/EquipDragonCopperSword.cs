/*
 * Equips one e107 item when OnClock runs. With e107 at 2 and WeaponSlot at 0, the slot becomes 9,
 * e107 drops to 1, and Attack rises by 25, all saved.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipDragonCopperSword : MonoBehaviour
{
    public Text zb17Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e107 >= 1)
        {
            if (WeaponSlot.Instance.Value != 0)
            {
                zb17Text.text = "我已装备了一件武器";
            }
            else
            {
                zb17Text.text = "装备了龙纹铜剑";
                WeaponSlot.Instance.Value = 9;
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                PlayerState.PlayerState2.e107 -= 1;
                PlayerPrefs.SetInt("E107", PlayerState.PlayerState2.e107);
                // Matches the 25 that UnequipWeapon removes for code 9.
                PlayerState.PlayerState2.Attack += 25;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
            }
        }
        else
        {
            zb17Text.text = "我没有这件武器";
        }
    }
}
