/*
 * Equips one e96 item when OnClock runs. With e96 at 1 and ArmorSlot at 0, the slot becomes 2, e96
 * drops to 0, and Defence rises by 10, all saved.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipStoneArmor : MonoBehaviour
{
    public Text zb6Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e96 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb6Text.text = "我已装备了一件盔甲";
                
            }
            else
            {
                zb6Text.text = "装备了石甲";
                ArmorSlot.Instance.Value = 2;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e96 -= 1;
                PlayerPrefs.SetInt("E96", PlayerState.PlayerState2.e96);

                // Matches the 10 that UnequipArmor subtracts for code 2.
                PlayerState.PlayerState2.Defence += 10;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb6Text.text = "我没有这件盔甲";
        }
    }
}
