/*
 * Trades 4000 of Q for one more DragonJadePendant and saves that count under key "E73", which is
 * not built from the field's name.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyDragonJadePendant : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Below 4000 only the message changes.
        if (PlayerState.PlayerState2.Q >= 4000)
        {
            PlayerState.PlayerState2.Q -= 4000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.DragonJadePendant++;
            PlayerPrefs.SetInt("E73", PlayerState.PlayerState2.DragonJadePendant);
            messageText.text = "购买了一个龙形玉佩";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
