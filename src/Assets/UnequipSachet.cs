/*
 * Empties AccessorySlot when OnClock runs. Code 1 removes 10 Defence and code 2 removes 20, saved
 * under "f"; then the slot is reset to 0 under "e03" on every path.
 */
using UnityEngine;
using UnityEngine.UI;
public class UnequipSachet : MonoBehaviour
{
    public Text xie3Text;
    public void OnClock()
    {
        if (AccessorySlot.Instance.Value == 1)
        {
            xie3Text.text = "卸下了檀香包";
            PlayerState.PlayerState2.Defence -= 10;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        else if (AccessorySlot.Instance.Value == 2)
        {
            xie3Text.text = "卸下了龙涎香包";
            PlayerState.PlayerState2.Defence -= 20;
            PlayerPrefs.SetInt("f", PlayerState.PlayerState2.Defence);
        }
        AccessorySlot.Instance.Value = 0;
        PlayerPrefs.SetInt("e03", AccessorySlot.Instance.Value);
    }
}
