/*
 * Trades 1 of Q for one more e81, saving Q under "q" and e81 under "E81".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuySpice : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Any Q of 1 or more passes, and the decrement by one matches the price checked here.
        if (PlayerState.PlayerState2.Q >= 1)
        {
            PlayerState.PlayerState2.Q--;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e81++;
            PlayerPrefs.SetInt("E81", PlayerState.PlayerState2.e81);
            messageText.text = "购买了一份香料";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
