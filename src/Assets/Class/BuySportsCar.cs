/*
 * Trades 1500000 of Q for one more SportsCar, saving the count under key "E44" and Q under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuySportsCar : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of 1499999 is refused and nothing is saved.
        if (PlayerState.PlayerState2.Q >= 1500000)
        {
            PlayerState.PlayerState2.Q -= 1500000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.SportsCar++;
            PlayerPrefs.SetInt("E44", PlayerState.PlayerState2.SportsCar);
            messageText.text = "购买了一辆跑车";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
