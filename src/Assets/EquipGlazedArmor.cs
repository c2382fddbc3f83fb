/*
 * Equips one e106 item when OnClock runs. With Defence at 10, stock present and ArmorSlot at 0,
 * the slot becomes 6 and Defence becomes 37, all saved.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipGlazedArmor : MonoBehaviour
{
    public Text zb16Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e106 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb16Text.text = "我已装备了一件盔甲";
                
            }
            else
            {
                zb16Text.text = "装备了琉璃甲";
                ArmorSlot.Instance.Value = 6;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e106 -= 1;
                PlayerPrefs.SetInt("E106", PlayerState.PlayerState2.e106);

                // Paired with the 27 that UnequipArmor removes for code 6.
                PlayerState.PlayerState2.Defence += 27;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb16Text.text = "我没有这件盔甲";
        }
    }
}
