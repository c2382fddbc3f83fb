/*
 * Trades 130000 of Q for one more Sedan, saving the count under key "E43" and Q under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuySedan : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Below 130000 only the refusal message is shown.
        if (PlayerState.PlayerState2.Q >= 130000)
        {
            PlayerState.PlayerState2.Q -= 130000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.Sedan++;
            PlayerPrefs.SetInt("E43", PlayerState.PlayerState2.Sedan);
            messageText.text = "购买了一辆小轿车";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
