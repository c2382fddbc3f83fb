/*
 * Trades 2 of Q for one more e80, saving Q under "q" and e80 under "E80" in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyPotato : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of 5 buys one and leaves 3, while Q of 1 is refused.
        if (PlayerState.PlayerState2.Q >= 2)
        {
            PlayerState.PlayerState2.Q -= 2;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e80++;
            PlayerPrefs.SetInt("E80", PlayerState.PlayerState2.e80);
            messageText.text = "购买了一个土豆";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
