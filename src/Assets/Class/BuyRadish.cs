/*
 * Trades 2 of Q for one more e83, with Q stored under "q" and e83 under "E83".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyRadish : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Each call buys exactly one, so three calls starting from Q of 6 leave Q at 0 and add
        // three.
        if (PlayerState.PlayerState2.Q >= 2)
        {
            PlayerState.PlayerState2.Q -= 2;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e83++;
            PlayerPrefs.SetInt("E83", PlayerState.PlayerState2.e83);
            messageText.text = "购买了根萝卜";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
