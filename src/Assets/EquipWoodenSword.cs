/*
 * Equips one e92 item when OnClock runs. With e92 at 3 and WeaponSlot at 0, the slot becomes 2,
 * e92 drops to 2, and Attack rises by 10, all saved.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipWoodenSword : MonoBehaviour
{
    public Text zb2Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e92 >= 1)
        {
            if (WeaponSlot.Instance.Value != 0)
            {
                zb2Text.text = "我已装备了一件武器";
            }
            else
            {
                zb2Text.text = "装备了木剑";
                WeaponSlot.Instance.Value = 2;
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                PlayerState.PlayerState2.e92 -= 1;
                PlayerPrefs.SetInt("E92", PlayerState.PlayerState2.e92);
                // Matches the 10 that UnequipWeapon removes for code 2.
                PlayerState.PlayerState2.Attack += 10;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
            }
        }
        else
        {
            zb2Text.text = "我没有这件武器";
        }
    }
}
