/*
 * Equips one e110 item when OnClock runs, but only with at least one in stock and ArmorSlot empty
 * (Value 0); the slot code 8, e110 and Defence are each saved right after they change.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipAncientDragonStoneArmor : MonoBehaviour
{
    public Text zb20Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e110 >= 1)
        {
            if (ArmorSlot.Instance.Value != 0)
            {
                zb20Text.text = "我已装备了一件盔甲";
            }
            else
            {
                zb20Text.text = "装备了古龙石甲";
                ArmorSlot.Instance.Value = 8;
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                PlayerState.PlayerState2.e110 -= 1;
                PlayerPrefs.SetInt("E110", PlayerState.PlayerState2.e110);

                // UnequipArmor takes back 20 for slot code 8, so both amounts must stay equal or
                // Defence drifts.
                PlayerState.PlayerState2.Defence += 20;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb20Text.text = "我没有这件盔甲";
        }
    }
}
