/*
 * Equips one e109 item when OnClock runs, needing at least one in stock and WeaponSlot at 0; it
 * stores code 10 under "c03", uses up one e109 and saves it.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipAncientDragonStoneSword : MonoBehaviour
{
    public Text zb19Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e109 >= 1)
        {
            if (WeaponSlot.Instance.Value != 0)
            {
                zb19Text.text = "我已装备了一件武器";
            }
            else
            {
                zb19Text.text = "装备了古龙石剑";
                WeaponSlot.Instance.Value = 10;
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                PlayerState.PlayerState2.e109 -= 1;
                PlayerPrefs.SetInt("E109", PlayerState.PlayerState2.e109);
                // UnequipWeapon subtracts 25 for code 10, so this bonus must match it.
                PlayerState.PlayerState2.Attack += 25;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
            }
        }
        else
        {
            zb19Text.text = "我没有这件武器";
        }
    }
}
