/*
 * Trades 1500 of Q for one more JadeBuddhaPendant, saved in PlayerPrefs under "E71", with Q saved
 * under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyJadePendant : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // For example, Q of 2000 drops to 500 and the count rises by one.
        if (PlayerState.PlayerState2.Q >= 1500)
        {
            PlayerState.PlayerState2.Q -= 1500;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.JadeBuddhaPendant++;
            PlayerPrefs.SetInt("E71", PlayerState.PlayerState2.JadeBuddhaPendant);
            messageText.text = "购买了一个玉佛吊坠";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
