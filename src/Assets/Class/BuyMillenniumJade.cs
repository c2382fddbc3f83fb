/*
 * Trades 15000 of Q for one more e40, saving Q to "q" and e40 to "E40" in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class BuyMillenniumJade : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of exactly 15000 succeeds and leaves 0.
        if(PlayerState.PlayerState2.Q >= 15000)
        {
            PlayerState.PlayerState2.Q-= 15000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e40++;
            PlayerPrefs.SetInt("E40", PlayerState.PlayerState2.e40);
            messageText.text = "购买了一个千年温玉";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
