/*
 * Trades 8500 of Q for one more e39, saving both values to PlayerPrefs under "q" and "E39" after
 * each update.
 */
using UnityEngine;
using UnityEngine.UI;

public class BuyGlazedJade : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of 8499 fails and changes only the message.
        if (PlayerState.PlayerState2.Q >= 8500)
        {
            PlayerState.PlayerState2.Q -= 8500;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e39++;
            PlayerPrefs.SetInt("E39", PlayerState.PlayerState2.e39);
            messageText.text = "购买了一个琉璃玉";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
