/*
 * Equips one e105 item into AccessorySlot when OnClock runs, only if one is in stock and the slot
 * is 0; it stores code 2 under "e03" and consumes one e105.
 */
using UnityEngine;
using UnityEngine.UI;
public class EquipDragonSachet : MonoBehaviour
{
    public Text zb15Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e105 >= 1)
        {
            if (AccessorySlot.Instance.Value != 0)
            {
                zb15Text.text = "我已装备了一件香包";
                
            }
            else
            {
                zb15Text.text = "你装备了龙涎香包";
                AccessorySlot.Instance.Value = 2;
                PlayerPrefs.SetInt("e03", AccessorySlot.Instance.Value);
                PlayerState.PlayerState2.e105 -= 1;
                PlayerPrefs.SetInt("E105", PlayerState.PlayerState2.e105);
                // UnequipSachet removes 20 Defence for code 2, balancing this bonus.
                PlayerState.PlayerState2.Defence += 20;
                PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
            }
        }
        else
        {
            zb15Text.text = "我没有这件香包";
        }
    }
}
