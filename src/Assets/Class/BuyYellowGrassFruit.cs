/*
 * Trades 20 of Q for one more e26, saving Q under "q" and e26 under "E26" in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyYellowGrassFruit : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of exactly 20 buys one and ends at 0.
        if (PlayerState.PlayerState2.Q >= 20)
        {
            PlayerState.PlayerState2.Q -= 20;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e26++;
            PlayerPrefs.SetInt("E26", PlayerState.PlayerState2.e26);
            messageText.text = "购买了一份黄草果";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
