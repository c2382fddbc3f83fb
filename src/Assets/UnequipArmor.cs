/*
 * Empties ArmorSlot when OnClock runs. The slot's code picks which armor name to show and how much
 * Defence to remove, and the new Defence is saved under "f". The slot is then reset to 0 and saved
 * under "d03". For codes 1–4 and 6–8, the amounts removed equal the bonuses the equip handlers in
 * this document add for the same codes.
 */
using UnityEngine;
using UnityEngine.UI;
public class UnequipArmor : MonoBehaviour
{
    public Text xie2Text;
    public void OnClock()
    {
        // The chain is tested in order and stops at the first match; a code of 0 or above 8
        // matches nothing, so Defence and the message stay as they are.
        if (ArmorSlot.Instance.Value == 1)
        {
            xie2Text.text = "卸下了木甲";
            PlayerState.PlayerState2.Defence -= 5;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 2)
        {
            xie2Text.text = "卸下了石甲";
            PlayerState.PlayerState2.Defence -= 10;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 3)
        {
            xie2Text.text = "卸下了兽皮甲";
            PlayerState.PlayerState2.Defence -= 15;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 4)
        {
            xie2Text.text = "卸下了龙纹石甲";
            PlayerState.PlayerState2.Defence -= 25;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 5)
        {
            xie2Text.text = "卸下了血玉甲";
            PlayerState.PlayerState2.Defence -= 30;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 6)
        {
            xie2Text.text = "卸下了琉璃甲";
            PlayerState.PlayerState2.Defence -= 27;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 7)
        {
            xie2Text.text = "卸下了龙纹铜甲";
            PlayerState.PlayerState2.Defence -= 20;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (ArmorSlot.Instance.Value == 8)
        {
            xie2Text.text = "卸下了古龙石甲";
            PlayerState.PlayerState2.Defence -= 20;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        // This runs on every path, so the slot ends at 0 even when nothing was equipped. For
        // example, code 6 with Defence 40 leaves Defence at 13 and the slot at 0.
        ArmorSlot.Instance.Value = 0;
        PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
    }
}
