/*
 * Trades 40000 of Q for one more Van, saving the count under key "E45" and Q under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class BuyVan : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of 50000 becomes 10000 on success, and anything under 40000 is refused.
        if (PlayerState.PlayerState2.Q>=40000)
        {
            PlayerState.PlayerState2.Q -= 40000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.Van++;
            PlayerPrefs.SetInt("E45", PlayerState.PlayerState2.Van);
            messageText.text = "购买了一辆面包车";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
