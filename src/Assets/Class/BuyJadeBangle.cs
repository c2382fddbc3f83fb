/*
 * Trades 3000 of Q for one more JadeBangle, which is stored in PlayerPrefs under key "E70" next to
 * Q under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyJadeBangle : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // The >= test lets Q of exactly 3000 buy one and end at 0.
        if (PlayerState.PlayerState2.Q >= 3000)
        {
            PlayerState.PlayerState2.Q -= 3000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.JadeBangle++;
            PlayerPrefs.SetInt("E70", PlayerState.PlayerState2.JadeBangle);
            messageText.text = "购买了一个玉镯子";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
